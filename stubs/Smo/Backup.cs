// Stand-in for Microsoft.SqlServer.Management.Smo (SQL Server Management Objects): Server and Backup, whose
// SqlBackup sends BACKUP DATABASE [db] TO DISK = N'file' through the server's SqlConnection and then raises
// PercentComplete and Complete.
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public class Server
    {
        public Server(ServerConnection serverConnection)
        {
            ConnectionContext = serverConnection;
        }

        public ServerConnection ConnectionContext { get; private set; }
    }

    public enum BackupActionType
    {
        Database
    }

    public enum DeviceType
    {
        File = 2
    }

    public enum BackupTruncateLogType
    {
        TruncateOnly
    }

    public class BackupDeviceItem
    {
        public BackupDeviceItem(string name, DeviceType deviceType)
        {
            Name = name;
            DeviceType = deviceType;
        }

        public string Name { get; private set; }
        public DeviceType DeviceType { get; private set; }
    }

    public class BackupDeviceList : Collection<BackupDeviceItem>
    {
    }

    public class PercentCompleteEventArgs : EventArgs
    {
        public PercentCompleteEventArgs(int percent)
        {
            Percent = percent;
        }

        public int Percent { get; private set; }
    }

    public delegate void PercentCompleteEventHandler(object sender, PercentCompleteEventArgs e);

    /// <summary>What Backup and Restore share: the database, its devices, and the run of the statement.</summary>
    public abstract class BackupRestoreBase
    {
        protected BackupRestoreBase()
        {
            Devices = new BackupDeviceList();
        }

        public string Database { get; set; }
        public BackupDeviceList Devices { get; private set; }

        public event PercentCompleteEventHandler PercentComplete;
        public event ServerMessageEventHandler Complete;

        /// <summary>
        /// Sends "verb DATABASE [db] direction DISK = N'file', ...suffix" through the server's connection,
        /// then raises PercentComplete and Complete.
        /// </summary>
        protected void Run(Server srv, string verb, string direction, string suffix)
        {
            if (string.IsNullOrEmpty(Database) || Devices.Count == 0)
                throw new InvalidOperationException(GetType().Name + " needs a database and at least one device.");
            string sql = verb + " DATABASE [" + Database.Replace("]", "]]") + "] " + direction + " "
                + string.Join(", ", Devices.Select(d => "DISK = N'" + d.Name.Replace("'", "''") + "'")) + suffix;
            using (SqlCommand command = new SqlCommand(sql, srv.ConnectionContext.SqlConnectionObject))
            {
                command.CommandType = CommandType.Text;
                command.CommandTimeout = 600;
                command.ExecuteNonQuery();
            }
            if (PercentComplete != null)
                for (int percent = 10; percent <= 100; percent += 10)
                    PercentComplete(this, new PercentCompleteEventArgs(percent));
            if (Complete != null)
                Complete(this, new ServerMessageEventArgs());
        }
    }

    public class Backup : BackupRestoreBase
    {
        public BackupActionType Action { get; set; }
        public bool Initialize { get; set; }
        public bool Checksum { get; set; }
        public bool ContinueAfterError { get; set; }
        public bool Incremental { get; set; }
        public BackupTruncateLogType LogTruncation { get; set; }

        /// <summary>Backs the database up to the devices on the given server, raising PercentComplete and Complete.</summary>
        public void SqlBackup(Server srv)
        {
            Run(srv, "BACKUP", "TO", "");
        }
    }
}
