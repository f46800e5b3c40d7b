#region Using Directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using System.Collections.Specialized;
using System.Configuration;
#endregion

namespace SytaNix
{
	/// <summary>
	/// Database restore dialog, the counterpart of frmDataBackup, opened from Database > Restore. It lists
	/// the backups in the "Data Backup" folder beside the program folder, newest first, and restores the
	/// chosen one over the database of the program's connection. After a restore the button closes the
	/// dialog with DialogResult.OK, and the caller reloads its module.
	/// </summary>
	public class frmDataRestore : System.Windows.Forms.Form
	{
		#region Variable Declaration

		private IContainer components=null;
		private Label label3;
		private ListBox lstBackupFiles;
		private ProgressBar pbRestoreStatus;
		private Button btnRestore;
		private Label lblPercentStatus;
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (disposing &&null!=components)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.label3 = new System.Windows.Forms.Label();
            this.lstBackupFiles = new System.Windows.Forms.ListBox();
            this.pbRestoreStatus = new System.Windows.Forms.ProgressBar();
            this.btnRestore = new System.Windows.Forms.Button();
            this.lblPercentStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(268, 30);
            this.label3.TabIndex = 0;
            this.label3.Text = "Choose a backup and click Restore. The current data is replaced by the backup.";
            // 
            // lstBackupFiles
            // 
            this.lstBackupFiles.FormattingEnabled = true;
            this.lstBackupFiles.Location = new System.Drawing.Point(12, 42);
            this.lstBackupFiles.Name = "lstBackupFiles";
            this.lstBackupFiles.Size = new System.Drawing.Size(268, 95);
            this.lstBackupFiles.TabIndex = 1;
            // 
            // pbRestoreStatus
            // 
            this.pbRestoreStatus.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.pbRestoreStatus.Location = new System.Drawing.Point(12, 145);
            this.pbRestoreStatus.Name = "pbRestoreStatus";
            this.pbRestoreStatus.Size = new System.Drawing.Size(268, 23);
            this.pbRestoreStatus.TabIndex = 3;
            // 
            // btnRestore
            // 
            this.btnRestore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRestore.Location = new System.Drawing.Point(108, 203);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(75, 23);
            this.btnRestore.TabIndex = 5;
            this.btnRestore.Text = "Restore";
            this.btnRestore.UseVisualStyleBackColor = true;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // lblPercentStatus
            // 
            this.lblPercentStatus.AutoSize = true;
            this.lblPercentStatus.Location = new System.Drawing.Point(110, 171);
            this.lblPercentStatus.Name = "lblPercentStatus";
            this.lblPercentStatus.Size = new System.Drawing.Size(67, 13);
            this.lblPercentStatus.TabIndex = 2;
            this.lblPercentStatus.Text = "0% Complete";
            // 
            // frmDataRestore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(292, 238);
            this.Controls.Add(this.lblPercentStatus);
            this.Controls.Add(this.btnRestore);
            this.Controls.Add(this.pbRestoreStatus);
            this.Controls.Add(this.lstBackupFiles);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDataRestore";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Database Restore";
            this.Load += new System.EventHandler(this.frmDataRestore_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		#region Constructor
		public frmDataRestore()
		{
			InitializeComponent();
		}

		#endregion

		#region Form Event Handlers

		/// <summary>
		/// Lists the backups written by frmDataBackup, newest first, and selects the newest.
		/// </summary>
		private void frmDataRestore_Load(object sender, EventArgs e)
		{
			try
			{
				string sBackupLocation = BackupLocation();
				FileInfo[] backups = new FileInfo[0];
				if (Directory.Exists(sBackupLocation))
				{
					backups = new DirectoryInfo(sBackupLocation).GetFiles("*.bak").OrderByDescending(f => f.LastWriteTime).ToArray();
				}
				lstBackupFiles.DisplayMember = "Name";
				lstBackupFiles.DataSource = backups;
				btnRestore.Enabled = backups.Length > 0;
			}
			catch (System.Exception loadex)
			{
				System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"AppError")+loadex.Message.ToString(),"Database Restore",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		private void btnRestore_Click(object sender, System.EventArgs e)
		{
			//Check if the button text is Restore, if so run the restore; otherwise close the form.
			if(btnRestore.Text.ToUpper() == "RESTORE")
			{
				//do not allow the user to restore again while the current restore is running.
				btnRestore.Enabled = false;
				lblPercentStatus.Text ="0% Complete";
				pbRestoreStatus.Value = 0;
				RestoreDataBase();
			}
			else
			{
				// The caller reloads its module only on OK.
				DialogResult =DialogResult.OK;
			}
		}

		#endregion

		#region Restore Method

		/// <summary>
		/// The "Data Backup" folder beside the program folder, where frmDataBackup writes.
		/// </summary>
		private static string BackupLocation()
		{
			DirectoryInfo dInfo = new System.IO.DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.ToString());
			return Path.Combine(dInfo.Parent.FullName.ToString(), "Data Backup");
		}

		/// <summary>
		/// Restores the chosen backup over the database the program's connection opens.
		/// </summary>
		private void RestoreDataBase()
		{ 
			try
			{
				FileInfo backup = (FileInfo)lstBackupFiles.SelectedItem;

				NameValueCollection section = null;
				section = (NameValueCollection)ConfigurationManager.GetSection("ConnectionString");
				string sConnString = section.GetValues("connectionString")[0];

				using (SqlConnection connection = new SqlConnection(sConnString))
				{
					connection.Open();
					string sDBName = connection.Database.ToString();
					// The program's other pooled connections to the database are let go, so the
					// restore is the only user of the database.
					SqlConnection.ClearAllPools();

					Server sqlServer = new Server(new ServerConnection(connection));
					Restore oRestore = new Restore();
					oRestore.Action = RestoreActionType.Database;
					oRestore.Database = sDBName;
					oRestore.Devices.Add(new BackupDeviceItem(backup.FullName, DeviceType.File));
					oRestore.ReplaceDatabase = true;
					oRestore.PercentComplete += new PercentCompleteEventHandler(restore_PercentComplete);

					oRestore.SqlRestore(sqlServer);
					// After a successful restore, the next click closes the form with OK. The
					// close box goes, so the window can only close through that click.
					btnRestore.Text = "Close";
					lstBackupFiles.Enabled = false;
					ControlBox = false;
				}
			}
			catch(System.Exception restoreex)
			{
				System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"AppError")+restoreex.Message.ToString(),"Database Restore",MessageBoxButtons.OK,MessageBoxIcon.Error);
				// This resets the form so the next click retries the restore.
				btnRestore.Text="Restore";
				lblPercentStatus.Text="0% Complete";
				pbRestoreStatus.Value=0;
			}
			finally
			{
				btnRestore.Enabled = true;
			}
		}

		private void restore_PercentComplete(object sender, PercentCompleteEventArgs e)
		{
			lblPercentStatus.Text=e.Percent.ToString()+"% Complete";
			pbRestoreStatus.Value=e.Percent;
			lblPercentStatus.Refresh();
		}

		#endregion
	}
}
