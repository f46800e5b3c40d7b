/*
 * Takes a full SQL Server backup of the database named by the configured connection string. The
 * backup is written to a timestamped .bak file in a "Data Backup" folder under the parent of the
 * application's base directory. Clicking the button runs BackupDataBase synchronously on the UI
 * thread, and SMO progress events update the label and progress bar while it runs. On success the
 * button becomes Close, so the next click ends the dialog; on failure an error box is shown and
 * the controls reset.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using Microsoft.SqlServer;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using System.Collections.Specialized;
using System.Configuration;
#endregion

namespace SytaNix
{
	public class frmDataBackup : System.Windows.Forms.Form
	{
		#region Variable Declaration

		private IContainer components=null;
		private Label label3;
		private ProgressBar pbBackupStatus;
		private Button btmBackup;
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
            this.pbBackupStatus = new System.Windows.Forms.ProgressBar();
            this.btmBackup = new System.Windows.Forms.Button();
            this.lblPercentStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(223, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "To backup your database now, click Backup.";
            // 
            // pbBackupStatus
            // 
            this.pbBackupStatus.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.pbBackupStatus.Location = new System.Drawing.Point(12, 35);
            this.pbBackupStatus.Name = "pbBackupStatus";
            this.pbBackupStatus.Size = new System.Drawing.Size(268, 23);
            this.pbBackupStatus.TabIndex = 3;
            // 
            // btmBackup
            // 
            this.btmBackup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btmBackup.Location = new System.Drawing.Point(108, 93);
            this.btmBackup.Name = "btmBackup";
            this.btmBackup.Size = new System.Drawing.Size(75, 23);
            this.btmBackup.TabIndex = 5;
            this.btmBackup.Text = "Backup";
            this.btmBackup.UseVisualStyleBackColor = true;
            this.btmBackup.Click += new System.EventHandler(this.btmBackup_Click);
            // 
            // lblPercentStatus
            // 
            this.lblPercentStatus.AutoSize = true;
            this.lblPercentStatus.Location = new System.Drawing.Point(110, 61);
            this.lblPercentStatus.Name = "lblPercentStatus";
            this.lblPercentStatus.Size = new System.Drawing.Size(67, 13);
            this.lblPercentStatus.TabIndex = 2;
            this.lblPercentStatus.Text = "0% complete";
            // 
            // frmDataBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(292, 128);
            this.Controls.Add(this.lblPercentStatus);
            this.Controls.Add(this.btmBackup);
            this.Controls.Add(this.pbBackupStatus);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDataBackup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Database Backup";
            this.Load += new System.EventHandler(this.frmDataBackup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		#region Constructor
		public frmDataBackup()
		{
			InitializeComponent();
		}

		#endregion
		
		#region Form Event Handlers

		/// <summary>
		/// The button's text doubles as the form's state: "Backup" (compared case-insensitively)
		/// starts a run, and any other text, namely "Close" after a success, ends the dialog.
		/// </summary>
		private void btmBackup_Click(object sender, System.EventArgs e)
		{
			//Check if the button text is Backup, if so run the backup; otherwise close the form.
			if(btmBackup.Text.ToUpper() == "BACKUP")
			{
				//do not allow the user to backup again if the current backup is continuing.
				btmBackup.Enabled = false;
				// The button is re-enabled by the finally block in BackupDataBase, whether the
				// backup succeeds or fails.
				lblPercentStatus.Text ="0% Complete";
				pbBackupStatus.Value = 0;
				BackupDataBase();
			}
			else
			{
				// Setting DialogResult on a form shown modally closes it.
				DialogResult =DialogResult.OK;
			}
		}

		#endregion

		#region Backup Method

		/// <summary>
		/// On button click does the back up.
		/// </summary>
		private void BackupDataBase()
		{ 
			try
			{
				#region Backup Procedure
				//Get the location of backup folder
				string strBackUpDirectory = AppDomain.CurrentDomain.BaseDirectory.ToString();
				DirectoryInfo dInfo=new System.IO.DirectoryInfo(strBackUpDirectory);
				// The backup folder is placed one level above the running directory rather than
				// inside it.
				string sBackupLocation=dInfo.Parent.FullName.ToString();
				sBackupLocation+="\\Data Backup";

				//Check if the backup folder exists, if not create the folder
				if(!Directory.Exists(sBackupLocation))
				{
					Directory.CreateDirectory(sBackupLocation);
				}

                NameValueCollection section = null;
                section = (NameValueCollection)ConfigurationManager.GetSection("ConnectionString");
                // Takes the first "connectionString" value of the custom "ConnectionString"
                // section; if the section or key is absent, the resulting exception lands in the
                // catch below.
                string sConnString = section.GetValues("connectionString")[0];

				using (SqlConnection connection = new SqlConnection(sConnString))
				{
					connection.Open();
					// The backup target is whatever database the connection string opens, so
					// changing that string changes what is backed up.
					string sDBName = connection.Database.ToString();

					Microsoft.SqlServer.Management.Common.ServerConnection Conn= new Microsoft.SqlServer.Management.Common.ServerConnection(connection);
					Server sqlServer=new Server(Conn);
					Microsoft.SqlServer.Management.Smo.Backup oBackUp=new Microsoft.SqlServer.Management.Smo.Backup();
					{
						oBackUp.Action=Microsoft.SqlServer.Management.Smo.BackupActionType.Database;
						oBackUp.Database= sDBName ;
						//Set the backup file name
						string argstrBackupFile=sBackupLocation+"\\"+sDBName+"_"+DateTime.Now.Year.ToString()+"_"+DateTime.Now.Month.ToString()+"_"+DateTime.Now.Day.ToString()+"_" + DateTime.Now.Hour.ToString()+"_" +DateTime.Now.Minute.ToString()+"_"+DateTime.Now.Second.ToString()+".bak";
						oBackUp.Devices.Add(new Microsoft.SqlServer.Management.Smo.BackupDeviceItem(argstrBackupFile,Microsoft.SqlServer.Management.Smo.DeviceType.File));
						// Initialize=true overwrites any existing backup sets on that file instead
						// of appending to them.
						oBackUp.Initialize=true;
						oBackUp.Checksum=true;
						oBackUp.ContinueAfterError=false;
						oBackUp.Incremental=false;
						oBackUp.LogTruncation= Microsoft.SqlServer.Management.Smo.BackupTruncateLogType.TruncateOnly;
						
						oBackUp.PercentComplete += new PercentCompleteEventHandler(backup_PercentComplete);
						oBackUp.Complete += new ServerMessageEventHandler(backup_Complete); 

						// SqlBackup blocks until the backup finishes, and the PercentComplete
						// handler fires during the call.
						oBackUp.SqlBackup(sqlServer);
						// This is reached only after SqlBackup returns without throwing, which
						// arms the close behaviour in btmBackup_Click.
						btmBackup.Text="Close";

					}
				}
				#endregion
			}
			catch(System.Exception backupex)
			{
				System.Windows.Forms.MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"AppError")+backupex.Message.ToString(),"Database Backup",MessageBoxButtons.OK,MessageBoxIcon.Error);
				btmBackup.Text="Backup";
				lblPercentStatus.Text="0% Complete";
				pbBackupStatus.Value=0;
			}
			finally
			{
				//allow the user to use the button again once the backup has finished.
				btmBackup.Enabled = true;
			}

		}

		private void backup_Complete(object sender, Microsoft.SqlServer.Management.Common.ServerMessageEventArgs e)
		{
		}
		/// <summary>
		/// e.Percent runs 0 to 100, matching the progress bar's default range; Refresh repaints the
		/// label while the UI thread is busy inside SqlBackup.
		/// </summary>
		private void backup_PercentComplete(object sender, PercentCompleteEventArgs e)
		{
			lblPercentStatus.Text=e.Percent.ToString()+"% Complete";
			pbBackupStatus.Value=e.Percent;
			lblPercentStatus.Refresh();
		}

		#endregion
		
		private void frmDataBackup_Load(object sender, EventArgs e)
		{

		}
	}
}
