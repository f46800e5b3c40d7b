/*
 * Shows employees on a grid that switches between an in list and an out list. LoadInOutBoard is
 * expected to run first: on its first call it adds the six grid columns and builds the schemas of
 * two reused DataTables, then shows the in list. BindGrid reads a preference, fetches rows through
 * the business layer, keeps one row per run of equal employee ids, and rebinds the grid after
 * retitling two shared columns. activeTab records the list on show, so the five-second timer
 * refreshes the same one. Tab clicks, row-header clicks and ticks catch exceptions and show a
 * message box; a row-header click stores the employee id globally and calls the delegate passed to
 * the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Drawing.Text;

namespace SytaNix
{
    public class uscTimeClockInOutBoard : UserControl
    {
        #region Observable object
        /// <summary>
        /// Caption of every message box the handlers below show.
        /// </summary>
        string msgBoxCaption = "Gradience";
        /// <summary>
        /// True until LoadInOutBoard has added the grid columns and built both table schemas. Doing
        /// that again would add columns that already exist to the grid and to the tables.
        /// </summary>
        bool check = true;
        // Set while a tick runs, so a tick raised behind its message box does not open another.
        bool ticking;
        /// <summary>
        /// Scratch variable reused by both CreateColumns methods; after they run it holds only the
        /// last column made.
        /// </summary>
        DataColumn ColOutBoard;
        /// <summary>
        /// Built once and then emptied and refilled on each bind. The same instance is returned and
        /// bound, so the grid's DataSource is the object being refilled.
        /// </summary>
        DataTable dtOutBoard = new DataTable();
        DataTable dtInBoard = new DataTable();
        /// <summary>
        /// False while the in list is shown and true for the out list; timer1_Tick reads it to pick
        /// which list to refresh.
        /// </summary>
        bool activeTab = false;
        /// <summary>
        /// Set only by the delegate constructor and called with three arguments by the row-header
        /// click. The parameterless constructor leaves it null.
        /// </summary>
        Delegate evtAttandanceEmployee;
        /// <summary>
        /// These six columns serve both lists. InBoardColumns and OutBoardColumns rewrite their
        /// headers and bound property names instead of swapping columns, so InTime and InDate also
        /// show the out time and date.
        /// </summary>
        DataGridViewTextBoxColumn EmpId = new DataGridViewTextBoxColumn();
        DataGridViewImageColumn photo = new DataGridViewImageColumn();
        DataGridViewTextBoxColumn EmpName = new DataGridViewTextBoxColumn();
        DataGridViewTextBoxColumn Department = new DataGridViewTextBoxColumn();
        DataGridViewTextBoxColumn InTime = new DataGridViewTextBoxColumn();
        DataGridViewTextBoxColumn InDate = new DataGridViewTextBoxColumn();
        #endregion

        #region Constructor
        public uscTimeClockInOutBoard()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the callback and marks the in tab as the active one. It loads no data;
        /// LoadInOutBoard does that.
        /// </summary>
        public uscTimeClockInOutBoard(Delegate delTimeCard)
        {
            InitializeComponent();
            evtAttandanceEmployee = delTimeCard;
            InboardTab.BackColor = Color.White;
            OutboardTab.BackColor = Color.Gray;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Accepts only "inBoard" or "outBoard". Any other name binds an empty, column-less table
        /// and leaves activeTab and the tab colours as they were. Exceptions reach the caller
        /// unchanged.
        /// </summary>
        public void BindGrid(String tabName)
        {
            // Zoom scales each photo to fit its cell.
            photo.ImageLayout = DataGridViewImageCellLayout.Zoom;
            try
            {
                DataSet dsInOutBoard = new DataSet();
                DataTable dtRtnInBd = new DataTable();
                dsInOutBoard.Clear();
                dtRtnInBd.Clear();
                DataSet dsTcPrefs = new DataSet();
                // Only row 0 of table 0 is read. An empty preferences table raises
                // IndexOutOfRangeException, and a DBNull flag makes Convert.ToBoolean raise
                // InvalidCastException. The handlers that call BindGrid catch both.
                dsTcPrefs = BLLTimeClockPreferences.GetTimeClockPreferences();

                if (tabName == "inBoard")
                {
                    activeTab = false;
                    // The columns are repointed before the DataSource is set, so the new binding
                    // reads the in-list property names.
                    InBoardColumns();
                    dsInOutBoard = BLLTimeClockInOutBoard.GetAllInBoard(Convert.ToBoolean(dsTcPrefs.Tables[0].Rows[0]["In_Out_Board_Name_Sequence"]));
                    dtRtnInBd = InBoardUser(dsInOutBoard);
                    //For Tabs Active
                    InboardTab.BackColor = Color.White;
                    OutboardTab.BackColor = Color.Gray;
                }
                else if (tabName == "outBoard")
                {
                    activeTab = true;
                    OutBoardColumns();
                    dsInOutBoard = BLLTimeClockInOutBoard.GetAllOutBoard(Convert.ToBoolean(dsTcPrefs.Tables[0].Rows[0]["In_Out_Board_Name_Sequence"]));
                    dtRtnInBd = OutBoardUser(dsInOutBoard);
                    //For Tabs Active
                    OutboardTab.BackColor = Color.White;
                    InboardTab.BackColor = Color.Gray;
                }

                // With auto-generation off, the grid keeps just the six columns added by
                // LoadInOutBoard and adds none for the table's columns.
                dgInBoard.AutoGenerateColumns = false;
                dgInBoard.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

                dgInBoard.DataSource = dtRtnInBd;
                // Mono leaves the rows it binds (here, and on its own rebinds: DataBindingComplete) at
                // the 16-pixel template height, too low to show their text.
                dgInBoard.AutoResizeRows();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Copies the fetched rows into dtOutBoard, keeping only the first row of each run of equal
        /// employee ids. Only adjacent repeats are dropped: ids 7,7,9,7 give rows 7,9,7. A DBNull
        /// photo fails the byte[] cast with InvalidCastException.
        /// </summary>
        private DataTable OutBoardUser(DataSet dsOutBoard)
        {
            try
            {
                String emp_id = ""; DataRow dr;

                // Empties the reused table before it is refilled, so rows from the last bind never
                // mix in.
                dtOutBoard.Clear();
                if (dtOutBoard.Rows.Count > 0)
                {
                    foreach (DataRow row in dtOutBoard.Rows)
                    {
                        row.Delete();
                    }
                }
                foreach (DataRow drow in dsOutBoard.Tables[0].Rows)
                {
                    // The comparison is against the previous row's id only, so the result depends
                    // on the order the business layer returns rows in. DataRow looks up
                    // "employeeId" and "employeeid" as the same column because the lookup ignores
                    // case when the name is unambiguous.
                    if (emp_id != drow["employeeId"].ToString())
                    {
                        dr = dtOutBoard.NewRow();
                        emp_id = drow["employeeId"].ToString();
                        dr["employeeid"] = drow["employeeid"].ToString();
                        dr["photo"] = (byte[])drow["photo"];
                        dr["name"] = drow["name"].ToString();
                        dr["department"] = drow["department"].ToString();
                        // Replace turns every ":000" into a space; for example "08:30:000AM"
                        // becomes "08:30 AM".
                        dr["outtime"] = drow["outtime"].ToString().Replace(":000", " ");
                        dr["outdate"] = drow["outdate"].ToString();
                        dtOutBoard.Rows.Add(dr);
                    }

                }
                return dtOutBoard;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Does the same for the in list, writing InTime and InDate into dtInBoard; despite its
        /// name, the parameter holds the in-board data.
        /// </summary>
        private DataTable InBoardUser(DataSet dsOutBoard)
        {
            try
            {
                String emp_id = ""; DataRow dr;

                dtInBoard.Clear();
                if (dtInBoard.Rows.Count > 0)
                {
                    foreach (DataRow row in dtInBoard.Rows)
                    {
                        row.Delete();
                    }
                }
                foreach (DataRow drow in dsOutBoard.Tables[0].Rows)
                {
                    if (emp_id != drow["employeeId"].ToString())
                    {
                        dr = dtInBoard.NewRow();
                        emp_id = drow["employeeId"].ToString();
                        dr["employeeid"] = drow["employeeid"].ToString();
                        dr["photo"] = (byte[])drow["photo"];
                        dr["name"] = drow["name"].ToString();
                        dr["department"] = drow["department"].ToString();
                        dr["InTime"] = drow["InTime"].ToString().Replace(":000", " ");
                        dr["InDate"] = drow["InDate"].ToString();
                        dtInBoard.Rows.Add(dr);
                    }

                }
                return dtInBoard;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Defines the out table's schema. Only photo is typed as byte[]; the other columns use the
        /// default string type. A second call would raise DuplicateNameException, which the check
        /// flag prevents.
        /// </summary>
        private void CreateColumns()
        {
            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "employeeid";
            dtOutBoard.Columns.Add(ColOutBoard);

            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "photo";
            ColOutBoard.DataType = System.Type.GetType("System.Byte[]");
            dtOutBoard.Columns.Add(ColOutBoard);

            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "name";
            dtOutBoard.Columns.Add(ColOutBoard);

            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "department";
            dtOutBoard.Columns.Add(ColOutBoard);

            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "outtime";
            dtOutBoard.Columns.Add(ColOutBoard);

            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "outdate";
            dtOutBoard.Columns.Add(ColOutBoard);
        }

        /// <summary>
        /// The in table's column names must match the keys InBoardUser writes and the property
        /// names InBoardColumns binds.
        /// </summary>
        private void CreateColumnsInBoard()
        {
            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "employeeid";
            dtInBoard.Columns.Add(ColOutBoard);

            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "photo";
            ColOutBoard.DataType = System.Type.GetType("System.Byte[]");
            dtInBoard.Columns.Add(ColOutBoard);

            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "name";
            dtInBoard.Columns.Add(ColOutBoard);

            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "department";
            dtInBoard.Columns.Add(ColOutBoard);

            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "InTime";
            dtInBoard.Columns.Add(ColOutBoard);

            ColOutBoard = new DataColumn();
            ColOutBoard.ColumnName = "InDate";
            dtInBoard.Columns.Add(ColOutBoard);
        }

        /// <summary>
        /// Configures the shared columns for the in list. EmpId is hidden but stays at cell index
        /// 0, which the row-header click reads.
        /// </summary>
        private void InBoardColumns()
        {
            try
            {
                EmpId.HeaderText = "Employee Id";
                EmpId.Name = "EmpId";
                EmpId.DataPropertyName = "employeeId";
                EmpId.Visible = false;
                photo.HeaderText = "Photo";
                photo.Name = "photo";
                photo.DataPropertyName = "Photo";
                EmpName.HeaderText = "Name";
                EmpName.Name = "EmpName";
                EmpName.DataPropertyName = "name";
                EmpName.SortMode = DataGridViewColumnSortMode.Automatic;
                Department.HeaderText = "Department";
                Department.Name = "Department";
                Department.DataPropertyName = "department";
                Department.SortMode = DataGridViewColumnSortMode.Automatic;
                InTime.HeaderText = "In Time";
                InTime.Name = "InTime";
                InTime.DataPropertyName = "InTime";
                InTime.SortMode = DataGridViewColumnSortMode.Automatic;
                InDate.HeaderText = "In Date";
                InDate.Name = "InDate";
                InDate.DataPropertyName = "InDate";
                InDate.SortMode = DataGridViewColumnSortMode.Automatic;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Differs from InBoardColumns only in the last two columns: they are retitled and bound to
        /// outtime and outdate, while their Names stay "InTime" and "InDate".
        /// </summary>
        private void OutBoardColumns()
        {
            try
            {
                EmpId.HeaderText = "Employee Id";
                EmpId.Name = "EmpId";
                EmpId.DataPropertyName = "employeeId";
                EmpId.Visible = false;
                photo.HeaderText = "Photo";
                photo.Name = "photo";
                photo.DataPropertyName = "Photo";
                EmpName.HeaderText = "Name";
                EmpName.Name = "EmpName";
                EmpName.DataPropertyName = "name";
                EmpName.SortMode = DataGridViewColumnSortMode.Automatic;
                Department.HeaderText = "Department";
                Department.Name = "Department";
                Department.DataPropertyName = "department";
                Department.SortMode = DataGridViewColumnSortMode.Automatic;
                InTime.HeaderText = "Out Time";
                InTime.Name = "InTime";
                InTime.DataPropertyName = "outtime";
                InTime.SortMode = DataGridViewColumnSortMode.Automatic;
                InDate.HeaderText = "Out Date";
                InDate.Name = "InDate";
                InDate.DataPropertyName = "outdate";
                InDate.SortMode = DataGridViewColumnSortMode.Automatic;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Events
        private void uscTimeClockInOutBoard_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Expects to run before any bind. Later calls skip the setup and only show the in list
        /// again.
        /// </summary>
        public void LoadInOutBoard()
        {
            try
            {
                if (check)
                {
                    // This order fixes the cell indexes, so EmpId becomes cell 0.
                    dgInBoard.Columns.AddRange(EmpId, photo, EmpName, Department, InTime, InDate);
                    CreateColumns();
                    CreateColumnsInBoard();
                    check = false;
                }
                BindGrid("inBoard");
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region private events
        /// <summary>
        /// The four listed exception types are logged under a named ExceptionPolicy policy and
        /// shown through ErrorMsg. Any other exception is only shown, not logged.
        /// </summary>
        private void InboardTab_Click(object sender, EventArgs e)
        {
            try
            {
                activeTab = false;
                BindGrid("inBoard");
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Shows the out list and sets activeTab, so later ticks refresh it; errors are handled as
        /// in InboardTab_Click.
        /// </summary>
        private void OutboardTab_Click(object sender, EventArgs e)
        {
            try
            {
                activeTab = true;
                BindGrid("outBoard");
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Cells[0] is the hidden EmpId column. The id is stored in the global before the callback
        /// runs, so the callback can read it. A null delegate or a null cell value lands in the
        /// general catch. DynamicInvoke wraps an exception thrown by the callback in
        /// TargetInvocationException, which is also shown only by the general catch.
        /// </summary>
        private void dgInBoard_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                GradienceGlobal.GlobalEmployeeId = dgInBoard.Rows[e.RowIndex].Cells[0].Value.ToString();
                evtAttandanceEmployee.DynamicInvoke(new object[] { "TIMECLOCKTIMECLOCK", null, null });
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion private events

        /// <summary>
        /// Runs every 5000 ms and refreshes whichever list activeTab names. Only one branch runs:
        /// binding the in list sets activeTab to false, so the second test then fails.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (ticking)
            {
                return;
            }
            ticking = true;
            try
            {
                if (!activeTab)
                {
                    BindGrid("inBoard");
                }
                if (activeTab)
                {
                    BindGrid("outBoard");
                }
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                // Cleared in finally so the next tick can bind again, even after an exception and
                // its message box.
                ticking = false;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// timer1 is created with this container, so disposing the container also disposes the
        /// timer and ends its ticks.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CustomPanel.CustomPanel customPanel1;
        private EnhancedGlassButton.GlassButton InboardTab;
        private EnhancedGlassButton.GlassButton OutboardTab;
        private DataGridView dgInBoard;
        public Timer timer1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The timer is created enabled, so ticks start without any outside call. The
        /// DataBindingComplete handler resizes rows after each rebind, the way BindGrid does after
        /// its own.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.customPanel1 = new CustomPanel.CustomPanel();
            this.dgInBoard = new DataGridView();
            this.InboardTab = new EnhancedGlassButton.GlassButton();
            this.OutboardTab = new EnhancedGlassButton.GlassButton();
            this.timer1 = new Timer(this.components);
            this.customPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgInBoard)).BeginInit();
            this.SuspendLayout();
            // 
            // customPanel1
            // 
            this.customPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.customPanel1.BackColor = Color.White;
            this.customPanel1.BackColor2 = Color.White;
            this.customPanel1.BorderColor = Color.FromArgb(103, 48, 119);
            this.customPanel1.BorderStyle = BorderStyle.FixedSingle;
            this.customPanel1.Controls.Add(this.dgInBoard);
            this.customPanel1.Curvature = 15;
            this.customPanel1.Location = new Point(4, 27);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new Size(641, 573);
            this.customPanel1.TabIndex = 0;
            // 
            // dgInBoard
            // 
            this.dgInBoard.AllowUserToAddRows = false;
            this.dgInBoard.AllowUserToDeleteRows = false;
            this.dgInBoard.AllowUserToOrderColumns = true;
            this.dgInBoard.AllowUserToResizeColumns = false;
            this.dgInBoard.AllowUserToResizeRows = false;
            this.dgInBoard.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgInBoard.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dgInBoard.BackgroundColor = Color.White;
            this.dgInBoard.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgInBoard.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgInBoard.Location = new Point(12, 12);
            this.dgInBoard.MultiSelect = false;
            this.dgInBoard.Name = "dgInBoard";
            this.dgInBoard.ReadOnly = true;
            this.dgInBoard.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgInBoard.RowTemplate.Height = 16;
            this.dgInBoard.Size = new Size(616, 524);
            this.dgInBoard.TabIndex = 0;
            this.dgInBoard.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgInBoard_RowHeaderMouseClick);
            this.dgInBoard.DataBindingComplete += delegate { this.dgInBoard.AutoResizeRows(); };
            // 
            // InboardTab
            // 
            this.InboardTab.AlternativeFocusBorderColor = Color.FromArgb(103, 48, 119);
            this.InboardTab.BackColor = Color.White;
            this.InboardTab.Cursor = Cursors.Hand;
            this.InboardTab.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.InboardTab.ForeColor = Color.Black;
            this.InboardTab.GlowColor = Color.White;
            this.InboardTab.InnerBorderColor = Color.Transparent;
            this.InboardTab.Location = new Point(36, 7);
            this.InboardTab.Margin = new Padding(0);
            this.InboardTab.Name = "InboardTab";
            this.InboardTab.OuterBorderColor = Color.FromArgb(103, 48, 119);
            this.InboardTab.Size = new Size(81, 28);
            this.InboardTab.SpecialSymbol = EnhancedGlassButton.GlassButton.SpecialSymbols.None;
            this.InboardTab.TabIndex = 1;
            this.InboardTab.Text = "In Board";
            this.InboardTab.TextAlign = ContentAlignment.TopCenter;
            this.InboardTab.Click += new EventHandler(this.InboardTab_Click);
            // 
            // OutboardTab
            // 
            this.OutboardTab.AlternativeFocusBorderColor = Color.FromArgb(103, 48, 119);
            this.OutboardTab.BackColor = Color.White;
            this.OutboardTab.Cursor = Cursors.Hand;
            this.OutboardTab.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.OutboardTab.ForeColor = Color.Black;
            this.OutboardTab.GlowColor = Color.White;
            this.OutboardTab.InnerBorderColor = Color.Transparent;
            this.OutboardTab.Location = new Point(123, 7);
            this.OutboardTab.Margin = new Padding(0);
            this.OutboardTab.Name = "OutboardTab";
            this.OutboardTab.OuterBorderColor = Color.FromArgb(103, 48, 119);
            this.OutboardTab.Size = new Size(81, 28);
            this.OutboardTab.SpecialSymbol = EnhancedGlassButton.GlassButton.SpecialSymbols.None;
            this.OutboardTab.TabIndex = 2;
            this.OutboardTab.Text = "Out Board";
            this.OutboardTab.TextAlign = ContentAlignment.TopCenter;
            this.OutboardTab.Click += new EventHandler(this.OutboardTab_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 5000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // uscTimeClockInOutBoard
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.customPanel1);
            this.Controls.Add(this.OutboardTab);
            this.Controls.Add(this.InboardTab);
            this.Name = "uscTimeClockInOutBoard";
            this.Size = new Size(648, 603);
            this.Load += new EventHandler(this.uscTimeClockInOutBoard_Load);
            this.customPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgInBoard)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
