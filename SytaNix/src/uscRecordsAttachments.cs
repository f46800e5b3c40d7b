/*
 * Shows one employee at a time with that employee's attached files, and lets the user add, open,
 * print, delete and re-file those attachments. LoadEmployeeAttachments loads the employee list,
 * picks the current employee through GradienceGlobal.GlobalEmployeeId, binds the folder list, and
 * then databind loads that employee's files into dgvAttachments. The arrow pictures and the search
 * box switch employees and rebind the grid. Adding copies the picked file into a folder under
 * filepath and records it through BLLRecordAttachment, choosing another Area in the grid moves the
 * copy and updates its record, and deleting removes the copy and the record. GlobalEmployeeId is
 * shared state: showControlData writes it, and databind and btnBrowerClick read it, so an employee
 * must be shown before the grid is bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using Microsoft.Win32;
using System.Diagnostics;
using System.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using QuaviVik;
using BLLSytaNix;
using System.Data.SqlTypes;

namespace SytaNix
{
    public partial class uscRecordsAttachments : UserControl
    {
        #region List of Global Variables

        /// <summary>
        /// One attachment object reused for every insert in btnBrowerClick; each insert overwrites
        /// all five fields it sets before passing the object to BLLRecordAttachment.InsertFiles.
        /// </summary>
        WELVITRARecordAttachment attachment = new WELVITRARecordAttachment();
        /// <summary>
        /// Parent form, taken in the Load handler and again in LoadEmployeeAttachments;
        /// RetrieveFolders and databind switch its attachment menu items on and off, so it must be
        /// set before either of them runs.
        /// </summary>
        frmGradience objform;
        /// <summary>
        /// One-based position of the shown employee, matched against each employee's RowNum; the
        /// arrows wrap it, so with 5 employees Next from 5 gives 1 and Previous from 1 gives 5.
        /// </summary>
        int rowNum;
        /// <summary>
        /// Name given to the copy, built in btnBrowerClick from the shown employee's label texts
        /// and the source file's own name and extension.
        /// </summary>
        string filename = "";
        /// <summary>
        /// Full path of the copy: the filepath root, then the chosen folder name, then filename.
        /// </summary>
        string destinationpath = "";
        string empname = "";
        string empnumb = "";
        /// <summary>
        /// Folder name read from comboFolder when a file is picked; it names the subfolder under
        /// filepath that receives the copy.
        /// </summary>
        string foldername = "";
        /// <summary>
        /// Path of the file picked in the dialog, the source of the copy.
        /// </summary>
        string sourcepath = "";
        /// <summary>
        /// Root of all copied attachments, the Lorvirel folder under the application path;
        /// gridcombo_SelectedIndexChanged moves files within the same root.
        /// </summary>
        string filepath = GradienceGlobal.AppPath + @"\Lorvirel";
        /// <summary>
        /// Photo bytes of the shown employee, or null when that employee has none.
        /// </summary>
        byte[] bytBLOBDataPhoto;
        /// <summary>
        /// Caption of the message boxes that the handlers show for caught exceptions.
        /// </summary>
        string msgBoxCaption = "Lorvirel";
        /// <summary>
        /// Folder rows, fetched again on each databind; column 1 of each row fills the Area
        /// drop-down of the grid.
        /// </summary>
        public DataSet dscombo = new DataSet();
        /// <summary>
        /// Attachment rows of the current employee. databind reads column 0 as the record id, and
        /// paging reads columns 1, 2, 3 and 5 as file name, location, date entered and folder name.
        /// </summary>
        public DataSet dsfolder = new DataSet();
        public DataSet dsRecordPreferences = new DataSet();
        /// <summary>
        /// Record ids of dsfolder's rows in table order, filled by databind and read through
        /// AttachmentId.
        /// </summary>
        int[] attid;
        /// <summary>
        /// Table of one page, built by paging and then bound to the grid.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// One-based number of the last record on the page that paging built.
        /// </summary>
        int endrec;
        /// <summary>
        /// One-based page number; databind resets it to 1 and the Next and Previous links step it
        /// up and down.
        /// </summary>
        int pagenumb;
        /// <summary>
        /// Number of attachment rows for the current employee, or 0 when there are none or no table
        /// came back.
        /// </summary>
        int count;
        int hitRow = -1, hitCol = -1;
        ToolTip tip = new ToolTip();

        #endregion

        #region variable declarations

        /// <summary>
        /// Editing control of the Area cell being edited, kept so that
        /// gridcombo_SelectedIndexChanged can read the chosen folder from it.
        /// </summary>
        private ComboBox gridcombo;
        /// <summary>
        /// Records per page used by paging and by the Next and Previous links.
        /// </summary>
        int pagesize = 10;
        /// <summary>
        /// All employees returned by BLLAttendanceEmployee; navigation finds an employee in it by
        /// RowNum and the search box by first or last name.
        /// </summary>
        List<WELVITRAAttendanceEmployee> CollEmpNames = new List<WELVITRAAttendanceEmployee>();
        /// <summary>
        /// List behind the search box: two entries per employee, one carrying the first name and
        /// one the last name as EmployeeFullName, both with that employee's id.
        /// </summary>
        List<WELVITRAAttendanceEmployee> CollEmpFirstLastNames;
        #endregion

        #region User Control Events

        public uscRecordsAttachments()
        {
            // Only builds the designer controls; no data is loaded until LoadEmployeeAttachments
            // is called.
            InitializeComponent();
        }
        
        #endregion

        #region user-defined controls
        private void uscRecordsAttachments_Load(object sender, EventArgs e)
        {
            try
            {
                // objform is used by RetrieveFolders and databind to toggle menu items. The
                // control must sit on a frmGradience before those run.
                objform = (frmGradience)ParentForm;
            }
            catch (SqlTypeException ex)
            {
                // Each listed exception type is logged through its named ExceptionPolicy policy
                // and then shown with the text BLLGBEUtilities.ErrorMsg returns for its key; the
                // final catch shows only the raw message and logs nothing. The other handlers in
                // this class follow the same pattern.
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException" , ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                // Reached when the parent form is not a frmGradience; with no parent form at all,
                // the cast of null yields null and no exception is raised.
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException" , ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange" , ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException" , ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Fills the whole screen for the current employee. The steps run in a fixed order because
        /// each relies on state set by an earlier one, and any exception is passed up to the
        /// caller.
        /// </summary>
        public void LoadEmployeeAttachments()
        {
            try
            {
                // The screen is loaded before it is first shown, so before its Load event: the
                // parent form is taken here too, as LoadRecordEmployee does.
                objform = (frmGradience)ParentForm;
                // Shows today's date in the long date format of the current culture.
                lblDate.Text = DateTime.Now.ToLongDateString();
                // Preferences must be loaded before any employee is shown, because showControlData
                // reads the first row of this set to choose the order of the names in the header.
                dsRecordPreferences = BLLRecordPreferences.GetRecordsPreferences();
                // Picks the current employee, sets GlobalEmployeeId and fills the labels, so
                // databind below knows whose files to load.
                LoadRecordEmloyeeData();
                // Binds the folder list used when attaching a file; with no folders, adding is
                // turned off.
                RetrieveFolders();
                databind();
                // Binds the search list that LoadRecordEmloyeeData has just rebuilt.
                BindSearchCombo();
                // Focus goes to the grid only when it holds at least one attachment row.
                if (dgvAttachments.Rows.Count > 0)
                {
                    dgvAttachments.Select();
                }
            }
            catch
            {
                // Rethrows with the original stack, leaving the message to whoever called this
                // method.
                throw;
            }            
        }

        /// <summary>
        /// Attaches the name list to the search box and writes its prompt text back.
        /// </summary>
        private void BindSearchCombo()
        {
            try
            {
                // DisplayMember and ValueMember are set before the list is attached, so the box
                // shows EmployeeFullName from the start and yields EmployeeId as its value.
                cmbSearchEmployee.DisplayMember = "EmployeeFullName";
                cmbSearchEmployee.ValueMember = "EmployeeId";
                cmbSearchEmployee.DataSource = CollEmpFirstLastNames;
                // Attaching a list selects its first item and shows that name, so the prompt is
                // written back afterwards.
                cmbSearchEmployee.Text = "Search Employee";
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Binds comboFolder to the folder list. With no folders there is nowhere to file a copy,
        /// so adding is turned off both on the button and on the parent form's menu.
        /// </summary>
        private void RetrieveFolders()
        {
            try
            {
                DataSet dstemp = new DataSet();
                dstemp = BLLRecordAttachment.RetrieveFolders();
                // Tables[0] is read without a count check, so the call must return at least one
                // table.
                if (dstemp.Tables[0].Rows.Count > 0)
                {
                    comboFolder.DataSource = dstemp.Tables[0];
                    // Shows Folder_name and yields Folder_Id as SelectedValue, which
                    // btnBrowerClick stores as the new attachment's folder id.
                    comboFolder.DisplayMember = "Folder_name";
                    comboFolder.ValueMember = "Folder_Id";
                }
                else
                {
                    btnBrowse.Enabled = false;
                    // Needs objform, which LoadEmployeeAttachments takes before calling this
                    // method.
                    objform.attachmentsRecordsAddToolStripMenuItem.Enabled = false;
                }
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// Loads the current employee's attachments and binds all of them to the grid, then turns
        /// the open, print and delete buttons and menu items on when there are rows and off when
        /// there are none.
        /// </summary>
        private void databind()
        {
            try
            {
                // With no current employee nothing is fetched: the buttons, Browse included, are
                // turned off and the parent form's menu items are left as they are.
                if (GradienceGlobal.GlobalEmployeeId != null)
                {
                    // A fresh bind always starts again at page one.
                    pagenumb = 1;
                    dsfolder = BLLRecordAttachment.RetrieveFiles(GradienceGlobal.GlobalEmployeeId);
                    // Folders are fetched again here so the Area drop-down matches the folder list
                    // at the time of each bind.
                    dscombo = BLLRecordAttachment.RetrieveFolders();
                    if (dsfolder.Tables.Count > 0)
                    {
                        count = dsfolder.Tables[0].Rows.Count;
                        int i = 0;
                        // attid is sized to the row count and filled in table order, so the row at
                        // index i of the table has its id in attid[i].
                        attid = new int[count];
                        if (count > 0)
                        {
                            foreach (System.Data.DataRow dr in dsfolder.Tables[0].Rows)
                            {
                                // Column 0 of each attachment row is taken as the record id.
                                attid[i] = Convert.ToInt32(dr[0]);
                                i++;
                            }
                            dgvAttachments.Controls.Clear();
                            // A move rebinds from the Area cell's own editor; the edit ends first,
                            // as Mono refills an open editor with the items and fails on it.
                            dgvAttachments.EndEdit();
                            _Area.Items.Clear();
                            foreach (System.Data.DataRow dr in dscombo.Tables[0].Rows)
                            {
                                _Area.Items.Add(dr[1].ToString());
                            }
                            btnOpen.Enabled = true;
                            btnPrint.Enabled = true;
                            btnDelete.Enabled = true;
                            // Columns bind by name, so the grid keeps its designer order of date,
                            // file name, area and location whatever the table's order; index 3 is
                            // the Location column that open, print, delete and move read.
                            _DateEntered.DataPropertyName = "Created_Date";
                            _Filename.DataPropertyName = "Filename";
                            _Area.DataPropertyName = "Folder_name";
                            _Location.DataPropertyName = "Location";
                            // With AutoGenerateColumns off, only the four designer columns appear,
                            // even though the table has more.
                            dgvAttachments.AutoGenerateColumns = false;
                            dgvAttachments.MultiSelect = false;
                            dgvAttachments.VirtualMode = false;
                            // The whole table is bound here, not a single page; only the Next and
                            // Previous links bind page by page.
                            dgvAttachments.DataSource = dsfolder;
                            // The table's ToString is its name, so DataMember selects that table
                            // in the set.
                            dgvAttachments.DataMember = dsfolder.Tables[0].ToString();
                            objform.attachmentsRecordsOpenToolStripMenuItem.Enabled = true;
                            objform.attachmentsRecordsPrintToolStripMenuItem.Enabled = true;
                            objform.attachmentsRecordsDeleteToolStripMenuItem.Enabled = true;
                        }
                        else
                        {
                            // An empty result clears the binding and count and turns the row
                            // actions off, on the buttons and on the parent form's menu.
                            dgvAttachments.Controls.Clear();
                            dgvAttachments.DataSource = null;
                            dgvAttachments.DataMember = null;
                            count = 0;
                            btnOpen.Enabled = false;
                            btnPrint.Enabled = false;
                            btnDelete.Enabled = false;
                            objform.attachmentsRecordsOpenToolStripMenuItem.Enabled = false;
                            objform.attachmentsRecordsPrintToolStripMenuItem.Enabled = false;
                            objform.attachmentsRecordsDeleteToolStripMenuItem.Enabled = false;
                        }
                    }
                    else
                    {
                        // A result without any table is treated the same as an empty one.
                        dgvAttachments.Controls.Clear();
                        dgvAttachments.DataSource = null;
                        dgvAttachments.DataMember = null;
                        count = 0;
                        btnOpen.Enabled = false;
                        btnPrint.Enabled = false;
                        btnDelete.Enabled = false;
                        objform.attachmentsRecordsOpenToolStripMenuItem.Enabled = false;
                        objform.attachmentsRecordsPrintToolStripMenuItem.Enabled = false;
                        objform.attachmentsRecordsDeleteToolStripMenuItem.Enabled = false;
                    }
                }
                else
                {
                    btnOpen.Enabled = false;
                    btnPrint.Enabled = false;
                    btnDelete.Enabled = false;
                    btnBrowse.Enabled = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds a table of the records on page startpage and binds the grid to it. Records are
        /// numbered from 1, so page 2 covers records 11 to 20 when enough rows exist. totalrec only
        /// steers the page count, the end record and the links; the link handlers below pass it in.
        /// </summary>
        private void paging(int startpage, int totalrec)
        {
            try
            {
                // Ceiling of totalrec over the page size: 15 gives 2, 10 gives 1 and 5 gives 1.
                int totalpages = Convert.ToInt32(Math.Ceiling(Convert.ToDecimal(totalrec) / Convert.ToDecimal(pagesize)));
                // First record of the page: page 2 gives 2 * 10 - 10 + 1 = 11.
                int startrec = (startpage * pagesize) - pagesize + 1;
                // A totalrec under the page size ends the page at the last record; otherwise it
                // ends at startpage * pagesize. From Next on page 1 with 15 records totalrec is 5,
                // so page 2 shows records 11 to 15 and Next is hidden.
                if (totalrec < pagesize)
                {
                    linkPrev.Visible = false;
                    linkNext.Visible = false;
                    endrec = count;
                }
                else
                {
                    endrec = (pagesize) * startpage;
                    linkNext.Visible = true;
                }
                // Next is hidden when the counted pages equal pagenumb; Previous is hidden when
                // one page is counted or on page 1. The link handlers then show the opposite link
                // again.
                if (totalpages == pagenumb)
                {
                    linkNext.Visible = false;
                }
                else if (totalpages == 1)
                {
                    linkPrev.Visible = false;
                }
                if (pagenumb == 1)
                {
                    linkPrev.Visible = false;
                }
                // Only the four bound columns are copied, as strings; the grid matches them to its
                // columns by name.
                dt = new System.Data.DataTable();
                dt.Columns.Add("Filename");
                dt.Columns.Add("Location");
                dt.Columns.Add("Created_Date");
                dt.Columns.Add("Folder_name");
                for (int i = startrec; i <= endrec; i++)
                {
                    // Records are one-based and table rows zero-based, hence i - 1.
                    System.Data.DataRow dr1 = dsfolder.Tables[0].Rows[i - 1];
                    System.Data.DataRow dr = dt.NewRow();
                    // Source columns 1, 2, 3 and 5 give file name, location, date entered and
                    // folder name.
                    dr[0] = dr1[1].ToString();
                    dr[1] = dr1[2].ToString();
                    dr[2] = dr1[3].ToString();
                    dr[3] = dr1[5].ToString();
                    dt.Rows.Add(dr);
                }
                DataSet dstemp = new DataSet();
                dstemp.Tables.Add(dt);
                dgvAttachments.AutoGenerateColumns = false;
                dgvAttachments.MultiSelect = false;
                dgvAttachments.VirtualMode = false;
                dgvAttachments.DataSource = dstemp;
                dgvAttachments.DataMember = dstemp.Tables[0].ToString();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region user defined events
        // Button Browsing Event
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // All the work is done in btnBrowerClick, which is public and lets its exceptions
                // through to the catches below.
                btnBrowerClick();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Copies a file picked by the user into filepath\folder under a name built from the shown
        /// employee, records the copy and rebinds the grid. Nothing is copied or recorded when the
        /// dialog is cancelled or when the target name is already taken.
        /// </summary>
        public void btnBrowerClick()
        {
            try
            {
                int a, b, c;
                String foldername_ = "";
                String extension_ = "";
                string D = "";
                OpenFileDialog selectFile = new OpenFileDialog();
                empname = lblEmployeeFirstName.Text + "_";
                empnumb = "_" + lblEmployeeNumber.Text;
                selectFile.Filter = "Text Files (*.txt)|*.txt|PDF Files(*.pdf)|*.pdf|Office Documents(*.doc,*.xls,*.ppt)|*.doc;*.xls;*.ppt";
                // The root folder is created on first use, even when the dialog is then cancelled.
                if (!System.IO.Directory.Exists(filepath))
                {
                    System.IO.Directory.CreateDirectory(filepath);
                }
                if (selectFile.ShowDialog() == DialogResult.OK)
                {
                    // The folder comes from comboFolder at the moment of the copy; its
                    // SelectedValue becomes the stored folder id below.
                    foldername = comboFolder.GetItemText(comboFolder.SelectedItem);
                    sourcepath = selectFile.FileName;
                    a = sourcepath.Length;
                    // Take the last directory separator and the last dot. For "C:\docs\a.b.pdf",
                    // b = 7 and c = 11, which yields the name "a.b" and the extension ".pdf". The
                    // dialog filter only offers files that have an extension.
                    b = sourcepath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
                    c = sourcepath.LastIndexOf(".");
                    foldername_ = sourcepath.Substring(b + 1, c - b - 1);
                    extension_ = sourcepath.Substring(c, a - c);
                    // Built from the label texts, so a first or last name shown cut to 10
                    // characters with "..." goes into the file name in its cut form. With first
                    // name A, last name B, number 7 and source report.pdf, the name is "A
                    // B_report_7.pdf".
                    filename = lblEmployeeFirstName.Text + " " + lblEmployeeLastName.Text + "_" + foldername_ + "_" + lblEmployeeNumber.Text + extension_;
                    // Target folder under the root; the pieces are joined with a backslash.
                    D = filepath + @"\" + foldername;
                    destinationpath = D + @"\" + filename;
                    // Only an existing folder can already hold a copy of the same name, so only
                    // that case checks for one.
                    if (System.IO.Directory.Exists(D))
                    {
                        if (!System.IO.File.Exists(destinationpath))
                        {
                            // The copy runs before the insert, so a copy that throws leaves no
                            // record behind.
                            System.IO.File.Copy(sourcepath, destinationpath);
                            attachment.EmployeeId = GradienceGlobal.GlobalEmployeeId;
                            attachment.AttachmentDate = System.DateTime.Now;
                            // SelectedValue is the Folder_Id of the chosen folder row.
                            attachment.FolderId = Convert.ToInt32(comboFolder.SelectedValue);
                            attachment.FileName = filename;
                            attachment.Location = destinationpath;
                            BLLSytaNix.BLLRecordAttachment.InsertFiles(attachment);
                        }
                        else
                        {
                            // A same-named copy is never overwritten and nothing is recorded, but
                            // the grid is still rebound below.
                            MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"FileExistsName"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // A new folder is created first; the copy then cannot clash with an
                        // existing file in it.
                        System.IO.Directory.CreateDirectory(D);
                        System.IO.File.Copy(sourcepath, destinationpath);
                        attachment.EmployeeId = GradienceGlobal.GlobalEmployeeId;
                        attachment.AttachmentDate = System.DateTime.Now;
                        attachment.FolderId = Convert.ToInt32(comboFolder.SelectedValue);
                        attachment.FileName = filename;
                        attachment.Location = destinationpath;
                        BLLSytaNix.BLLRecordAttachment.InsertFiles(attachment);
                    }
                    // Rebinds so the new row appears; this also takes the grid back to page one.
                    databind();
                    if (dgvAttachments.Rows.Count > 0)
                    {
                        dgvAttachments.Select();
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        // Button Opening Event
        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                // All the work is done in btnOpenClick, whose exceptions reach the catches below.
                btnOpenClick();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Opens the file whose path is in the current row's Location cell.
        /// </summary>
        public void btnOpenClick()
        {
            try
            {
                // Works on the row of the current cell, whatever column that cell is in.
                int rowindex = dgvAttachments.CurrentCell.RowIndex;
                // Column 3 is Location, the full path stored when the file was attached or last
                // moved.
                string filename = dgvAttachments[3, rowindex].Value.ToString();
                // A copy missing from its stored path gives a warning instead of a call to
                // MonoEvents.Open.
                if (System.IO.File.Exists(filename))
                {
                    try
                    {
                        MonoEvents.Open(filename);
                    }
                    catch (Win32Exception)
                    {
                        // Only a Win32Exception from MonoEvents.Open is shown as FileNotOpen here;
                        // other exceptions go up to btnOpen_Click.
                        MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"FileNotOpen"), "Lorvirel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"FileNotExists"), "Lorvirel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
                throw;
            }
        }
        // Button Printing Event
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // All the work is done in btnPrintClick, whose exceptions reach the catches below.
                btnPrintClick();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Hands the current row's file to MonoEvents.Print with the shell's print verb.
        /// </summary>
        public void btnPrintClick()
        {
            try
            {
                int rowindex = dgvAttachments.CurrentCell.RowIndex;
                string filename = dgvAttachments[3, rowindex].Value.ToString();
                ProcessStartInfo psi = new ProcessStartInfo();
                // The print verb is a shell verb, so UseShellExecute must be on for it to apply;
                // the window style asks the started program to stay hidden.
                psi.UseShellExecute = true;
                psi.Verb = "print";
                psi.WindowStyle = ProcessWindowStyle.Hidden;
                psi.FileName = filename;
                try
                {
                    MonoEvents.Print(psi);
                }
                catch (Win32Exception)
                {
                    // Only a Win32Exception from MonoEvents.Print is shown as FileNotPrinting;
                    // other exceptions go up to btnPrint_Click.
                    MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"FileNotPrinting"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                throw;
            }
        }

        //Button Deleting Event
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // btnDeleteClick handles its own exceptions, so the catches below are only reached
                // from the call itself.
                btnDeleteClick();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// attid holds the record ids in the order of the rows bound in databind. The grid row's
        /// bound row, at its position in its table, gives the index, so sorting does not matter.
        /// </summary>
        private int AttachmentId(int rowindex)
        {
            // The cast holds while the grid is bound to a table of a DataSet, whose rows are
            // exposed as DataRowView.
            DataRowView drv = (DataRowView)dgvAttachments.Rows[rowindex].DataBoundItem;
            return attid[drv.Row.Table.Rows.IndexOf(drv.Row)];
        }

        /// <summary>
        /// Deletes the current row's copy and its record after a Yes answer, then rebinds the grid.
        /// </summary>
        public void btnDeleteClick()
        {
            try
            {
                int rowindex = dgvAttachments.CurrentCell.RowIndex;
                // The id and the path are read before the question, from the row that is current
                // at the click.
                int id = AttachmentId(rowindex);
                string files = dgvAttachments[3, rowindex].Value.ToString();
                DialogResult dres = MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"ConfirmDelete"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dres == DialogResult.Yes)
                {
                    // A copy that is already gone does not stop the record from being deleted.
                    if (System.IO.File.Exists(files))
                    {
                        System.IO.File.Delete(files);
                    }
                    // The record is deleted after the file, so if deleting the file throws, the
                    // record stays.
                    BLLRecordAttachment.DeleteFiles(id);
                    databind();
                    if (dgvAttachments.Rows.Count > 0)
                    {
                        dgvAttachments.Select();
                    }
                }
            }
            catch (SqlTypeException ex)
            {
                // Exceptions are handled here as well as in btnDelete_Click, so callers of this
                // public method see message boxes rather than exceptions.
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Moves to the next employee, wrapping from the last to the first, and puts back the
        /// search prompt; the caller rebinds the grid.
        /// </summary>
        public void IncrementRecordAttachment()
        {
            try
            {
                if (CollEmpNames.Count != 0)
                {
                    // A rowNum above Count matches neither branch and leaves the screen as it is.
                    if (rowNum < CollEmpNames.Count)
                    {
                        rowNum = rowNum + 1;
                        getDetails(rowNum);
                    }
                    else if (rowNum == CollEmpNames.Count)
                    {
                        rowNum = 1;
                        getDetails(1);
                    }
                    cmbSearchEmployee.Text = "Search Employee";
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Moves to the previous employee, wrapping from the first to the last, and puts back the
        /// search prompt; the caller rebinds the grid.
        /// </summary>
        public void DecrementRecordAttachment()
        {
            try
            {
                if (CollEmpNames.Count != 0)
                {
                    // A rowNum of 0 matches neither branch and leaves the screen as it is.
                    if (rowNum > 1)
                    {
                        rowNum = rowNum - 1;
                        getDetails(rowNum);
                    }
                    else if (rowNum == 1)
                    {
                        rowNum = CollEmpNames.Count;
                        getDetails(CollEmpNames.Count);
                    }
                    cmbSearchEmployee.Text = "Search Employee";
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Finds the employee whose RowNum equals the given position and shows them with "Showing
        /// Employee n of m"; when none matches, the screen is left unchanged.
        /// </summary>
        private void getDetails(int RowNum)
        {
            try
            {
                foreach (WELVITRAAttendanceEmployee objAtt in CollEmpNames)
                {
                    if (objAtt.RowNum == RowNum)
                    {
                        lblShowingEmpNo.Text = "Showing Employee " + RowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                        showControlData(objAtt);
                        break;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies one employee's details into the labels and the photo box, and makes that employee
        /// the current one for the rest of the screen.
        /// </summary>
        private void showControlData(WELVITRAAttendanceEmployee objAttEmployee)
        {
            try
            {
                // Set first, so the employee shown and the employee whose files databind loads
                // next stay the same.
                GradienceGlobal.GlobalEmployeeId = objAttEmployee.EmployeeId;
                // Names longer than 10 characters are cut to 10 and get "...", so a 12-character
                // name shows as 13 characters. These label texts also feed new file names and the
                // header.
                if (objAttEmployee.EmployeeFirstName.Length > 10)
                {
                    lblEmployeeFirstName.Text = objAttEmployee.EmployeeFirstName.Substring(0, 10) + "...";
                }
                else
                {
                    lblEmployeeFirstName.Text = objAttEmployee.EmployeeFirstName;
                }
                lblEmployeeMiddleName.Text = objAttEmployee.EmployeeMiddleName;
                if (objAttEmployee.EmployeeLastName.Length > 10)
                {
                    lblEmployeeLastName.Text = objAttEmployee.EmployeeLastName.Substring(0, 10) + "...";
                }
                else
                {
                    lblEmployeeLastName.Text = objAttEmployee.EmployeeLastName;
                }
                // Title and department are cut at 20 characters in the same way.
                if (objAttEmployee.Title.Length > 20)
                {
                    lblEmployeeTitle.Text = objAttEmployee.Title.Substring(0, 20) + "...";
                }
                else
                {
                    lblEmployeeTitle.Text = objAttEmployee.Title;
                }
                if (objAttEmployee.Department.Length > 20)
                {
                    // Each "&" is doubled so the label shows it rather than taking it as a
                    // mnemonic marker; the doubling comes before the cut, so the 20 characters
                    // count both ampersands.
                    lblEmployeeDepartment.Text = objAttEmployee.Department.Replace("&", "&&").Substring(0, 20) + "...";
                }
                else
                {
                    lblEmployeeDepartment.Text = objAttEmployee.Department.Replace("&", "&&");
                }
                lblEmolpyeeSupervisor.Text = objAttEmployee.Supervisor;
                lblEmployeeWageType.Text = objAttEmployee.EmployeeWageType;
                lblEmployeeSourceOfHire.Text = objAttEmployee.EmployeeHireSource;
                lblEmployeeNumber.Text = objAttEmployee.EmployeeNumber;
                // Only the date part is shown, in the short date format of the current culture.
                lblEmployeeHireDate.Text = objAttEmployee.EmployeeHireDate.ToShortDateString();
                lblEmployeeStatus.Text = objAttEmployee.EmployeeStatus;
                if (objAttEmployee.Photo != null)
                {
                    // The stream is read twice: once for PictureSize, which picks the size mode,
                    // and once more after rewinding for the image that stays in the box.
                    bytBLOBDataPhoto = objAttEmployee.Photo;
                    MemoryStream ms;
                    ms = new MemoryStream(bytBLOBDataPhoto);
                    PictureSize(Image.FromStream(ms), ref pbEmployeePicture, pbEmployeePicture.Size);
                    ms.Position = 0;
                    pbEmployeePicture.Image = Image.FromStream(ms);
                }
                else
                {
                    // Without a photo the box is emptied rather than given the default picture
                    // that resetControls uses.
                    pbEmployeePicture.Image = null;
                    bytBLOBDataPhoto = null;
                }
                // The preference is compared with the text "True"; any other value puts the last
                // name first. The header uses the label texts, so cut names appear with "...".
                if (dsRecordPreferences.Tables[0].Rows[0]["Attachments_Name_Sequence"].ToString() == "True")
                {
                    LblHeader.Text = "Attachments for " + lblEmployeeFirstName.Text + " " + lblEmployeeLastName.Text;
                }
                else
                {
                    LblHeader.Text = "Attachments for " + lblEmployeeLastName.Text + " " + lblEmployeeFirstName.Text;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Picks Zoom when the image is wider or taller than the box, so it scales down to fit, and
        /// Normal otherwise, so a small image is drawn at its own size from the top-left corner. In
        /// the 79 by 81 photo box, a 100 by 60 image gets Zoom.
        /// </summary>
        public void PictureSize(Image img, ref PictureBox pic, Size sz)
        {
            try
            {
                if (img.Width > pic.Width || img.Height > pic.Height)
                {
                    pic.SizeMode = PictureBoxSizeMode.Zoom;
                    pic.Image = img;
                }
                else
                {
                    pic.SizeMode = PictureBoxSizeMode.Normal;
                    pic.Image = img;
                }
                // The only caller passes the box's own size, so the size stays as it was.
                pic.Size = sz;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears every employee label and puts back the default picture; used when there are no
        /// employees.
        /// </summary>
        private void resetControls()
        {
            lblEmployeeFirstName.Text = "";
            lblEmployeeLastName.Text = "";
            lblEmployeeMiddleName.Text = "";
            lblEmployeeTitle.Text = "";
            lblEmployeeDepartment.Text = "";
            lblEmployeeNumber.Text = "";
            lblEmployeeStatus.Text = "";
            lblEmployeeHireDate.Text = "";
            lblEmployeeSourceOfHire.Text = "";
            lblEmployeeWageType.Text = "";
            lblEmolpyeeSupervisor.Text = "";
            LblHeader.Text = "Attachments for ";
            pbEmployeePicture.Image = AlriRix.Properties.Resources.person;
        }

        /// <summary>
        /// Reloads all employees, rebuilds the search list and picks the employee to show: the one
        /// in GlobalEmployeeId when it is set, otherwise the one at RowNum 1, which then becomes
        /// GlobalEmployeeId.
        /// </summary>
        public void LoadRecordEmloyeeData()
        {
            try
            {
                CollEmpNames = RefreshEmployeeList();
                // The search list is built anew on each load, so it never keeps names from an
                // earlier load.
                CollEmpFirstLastNames = null;
                CollEmpFirstLastNames = new List<WELVITRAAttendanceEmployee>();
                // First names are added for all employees before any last name, so with 3
                // employees the list holds 3 first names and then 3 last names, each carrying its
                // employee's id.
                foreach (WELVITRAAttendanceEmployee e in CollEmpNames)
                {
                    WELVITRAAttendanceEmployee attEmp = new WELVITRAAttendanceEmployee();
                    attEmp.EmployeeId = e.EmployeeId;
                    attEmp.EmployeeFullName = e.EmployeeFirstName;
                    CollEmpFirstLastNames.Add(attEmp);
                }
                foreach (WELVITRAAttendanceEmployee e in CollEmpNames)
                {
                    WELVITRAAttendanceEmployee attEmp = new WELVITRAAttendanceEmployee();
                    attEmp.EmployeeId = e.EmployeeId;
                    attEmp.EmployeeFullName = e.EmployeeLastName;
                    CollEmpFirstLastNames.Add(attEmp);
                }
                // With no employees the counter reads 0 of 0, the labels are cleared and adding is
                // turned off.
                if (CollEmpNames.Count == 0)
                {
                    lblShowingEmpNo.Text = "Showing Employee 0 of 0";
                    resetControls();
                    btnBrowse.Enabled = false;
                }
                else
                {
                    btnBrowse.Enabled = true;
                }
                foreach (WELVITRAAttendanceEmployee objEmp in CollEmpNames)
                {
                    // A GlobalEmployeeId that is not in the list leaves rowNum as it was before
                    // the load.
                    if (GradienceGlobal.GlobalEmployeeId != null)
                    {
                        if (objEmp.EmployeeId == GradienceGlobal.GlobalEmployeeId)
                        {
                            rowNum = objEmp.RowNum;
                            break;
                        }
                    }
                    else
                    {
                        // With no current employee, the one at position 1 is chosen and becomes
                        // current.
                        if (objEmp.RowNum == 1)
                        {
                            GradienceGlobal.GlobalEmployeeId = objEmp.EmployeeId;
                            rowNum = objEmp.RowNum;
                            break;
                        }
                    }
                }
                // A rowNum that matches no RowNum, such as 0 with an empty list, shows nothing.
                getDetails(rowNum);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Fetches the employee list and also stores it in CollEmpNames, so the caller's own
        /// assignment sets the same list again.
        /// </summary>
        private List<WELVITRAAttendanceEmployee> RefreshEmployeeList()
        {
            try
            {
                CollEmpNames = BLLAttendanceEmployee.GetAllEmployeeDetails();        
                return CollEmpNames;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event Implementation

        /// <summary>
        /// The employee is moved first so that showControlData sets GlobalEmployeeId, and only then
        /// is the grid rebound for that employee.
        /// </summary>
        private void pbEmployeeNext_Click(object sender, EventArgs e)
        {
            try
            {
                IncrementRecordAttachment();
                databind();
                if (dgvAttachments.Rows.Count > 0)
                {
                    dgvAttachments.Select();
                }
                    
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void pbEmployeePrevious_Click(object sender, EventArgs e)
        {
            try
            {
                // Same order as Next: the employee changes first, then the grid is rebound for
                // them.
                DecrementRecordAttachment();
                databind();
                if (dgvAttachments.Rows.Count > 0)
                {
                    dgvAttachments.Select();
                }
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Runs on every key release, so the lookup repeats while the user types.
        /// </summary>
        private void cmbSearchEmployee_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                SearchEmployee(sender, e);
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Shows the first employee, in list order, whose first or last name equals the trimmed box
        /// text, ignoring case; partial text matches nobody and changes nothing.
        /// </summary>
        public void SearchEmployee(object sender, KeyEventArgs e)
        {
            try
            {
                string strSearch = cmbSearchEmployee.Text.Trim();
                foreach (WELVITRAAttendanceEmployee objAtt in CollEmpNames)
                {
                    if (objAtt.EmployeeFirstName.ToLower() == strSearch.ToLower() || objAtt.EmployeeLastName.ToLower() == strSearch.ToLower())                    
                    {
                        lblShowingEmpNo.Text = "Showing Employee " + objAtt.RowNum.ToString() + " of " + CollEmpNames.Count.ToString();
                        showControlData(objAtt);
                        // rowNum follows the match so the arrows continue from the employee that
                        // was found.
                        rowNum = Convert.ToInt32(objAtt.RowNum.ToString());
                        // Rebinds for the found employee, since showControlData has just made them
                        // current.
                        databind();
                        if (dgvAttachments.Rows.Count > 0)
                        {
                            dgvAttachments.Select();
                        }
                        break;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Shows the next page. The value passed to paging as its total is the number of records
        /// left after the current page: with 15 records on page 1 it is 5, so page 2 shows records
        /// 11 to 15.
        /// </summary>
        private void linkNext_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                int startrec = count - (pagenumb * pagesize);
                pagenumb = pagenumb + 1;
                paging(pagenumb, startrec);
                // paging may hide Previous; from any page after the first it is shown again here.
                linkPrev.Visible = true;
                dgvAttachments.Refresh();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Steps back one page, passing the page size as the total so paging ends the page at
        /// pagenumb * 10; from page 2 of 15 records, page 1 shows records 1 to 10.
        /// </summary>
        private void linkPrev_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                pagenumb = pagenumb - 1;
                paging(pagenumb, pagesize);
                // Going back always leaves a later page, so Next is shown again.
                linkNext.Visible = true;
                dgvAttachments.Refresh();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The grid reuses its editing control, so the handler is removed before it is added again,
        /// keeping exactly one subscription. Only the Area column can be edited, the other three
        /// being read-only, so the editor is the drop-down of that column.
        /// </summary>
        private void dgvAttachments_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            gridcombo = (ComboBox)e.Control; //cast the editing control to ComboBox
            if (gridcombo != null)
            {
                gridcombo.SelectedIndexChanged -= new EventHandler(gridcombo_SelectedIndexChanged);
                gridcombo.SelectedIndexChanged += new EventHandler(gridcombo_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Moves the current row's copy into the folder chosen in its Area cell and records the new
        /// folder and path, after the user confirms.
        /// </summary>
        private void gridcombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                String newfoldername = gridcombo.SelectedItem.ToString();
                string foldername_ = newfoldername.ToString();
                // The folder id is the chosen position plus one, so the second Area item gives id
                // 2; this holds only while the folder rows come in id order starting at 1.
                int folderid = Convert.ToInt32(gridcombo.SelectedIndex) + 1;
                int rowindex = dgvAttachments.CurrentCell.RowIndex;
                int id = AttachmentId(rowindex);
                // This local filepath is the copy's current full path from column 3; the root
                // folder is this.filepath.
                string filepath = dgvAttachments[3, rowindex].Value.ToString();
                string destfolder_ = this.filepath + @"\" + foldername_;
                // The file name is the text after the last backslash: a copy at root\Old\A
                // B_report_7.pdf moved to New gets root\New\A B_report_7.pdf.
                int h = filepath.LastIndexOf(@"\"); int s = filepath.Length;
                string filename_ = filepath.Substring(h + 1, s - h - 1);
                string destpath_ = destfolder_ + @"\" + filename_;
                // Choosing the folder the copy is already in gives the same path, and nothing
                // happens.
                if (string.Compare(filepath, destpath_) != 0)
                {
                    if (System.IO.File.Exists(filepath))
                    {
                        // A missing target folder is created before the question, so it remains
                        // even when the user cancels.
                        if (!System.IO.Directory.Exists(destfolder_))
                        {
                            System.IO.Directory.CreateDirectory(destfolder_);
                            DialogResult dres = MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"Recatagorize"), "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                            if (dres == DialogResult.OK)
                            {
                                // The file is moved before the record is updated, so a move that
                                // throws leaves the record as it was.
                                System.IO.File.Move(filepath, destpath_);
                                BLLRecordAttachment.UpdateFiles(id, folderid, destpath_);
                                databind();
                                if (dgvAttachments.Rows.Count > 0)
                                {
                                    dgvAttachments.Select();
                                }
                            }
                        }
                        else if (System.IO.Directory.Exists(destfolder_))
                        {
                            DialogResult dres = MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"Recatagorize"), "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                            if (dres == DialogResult.OK)
                            {
                                // An existing file of the same name in the target folder is never
                                // replaced.
                                if (!System.IO.File.Exists(destpath_))
                                {
                                    System.IO.File.Move(filepath, destpath_);
                                    BLLRecordAttachment.UpdateFiles(id, folderid, destpath_);
                                    databind();
                                    if (dgvAttachments.Rows.Count > 0)
                                    {
                                        dgvAttachments.Select();
                                    }
                                }
                                else
                                {
                                    MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"FileExistsName"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }
                    else
                    {
                        // A copy missing from its stored path is not moved and its record is not
                        // updated.
                        MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg( GradienceGlobal.AppPath,"FileNotExists"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Handling the event, even with an empty body, keeps the grid from showing its default
        /// error dialog, for example when a bound Folder_name is not among the Area items.
        /// </summary>
        private void dgvAttachments_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
           
        } 
        #endregion
    }
}
