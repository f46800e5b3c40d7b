// Stand-in for Microsoft.SqlServer.Management.Smo (SQL Server Management Objects): Restore, whose SqlRestore
// sends RESTORE DATABASE [db] FROM DISK = N'file' through the server's SqlConnection and then raises
// PercentComplete and Complete.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public enum RestoreActionType
    {
        Database
    }

    public class Restore
    {
        public Restore()
        {
            Devices = new BackupDeviceList();
        }

        public RestoreActionType Action { get; set; }
        public string Database { get; set; }
        public BackupDeviceList Devices { get; private set; }
        public bool ReplaceDatabase { get; set; }

        public event PercentCompleteEventHandler PercentComplete;
        public event ServerMessageEventHandler Complete;

        /// <summary>Restores the database from the devices on the given server, raising PercentComplete and Complete.</summary>
        public void SqlRestore(Server srv)
        {
            if (string.IsNullOrEmpty(Database) || Devices.Count == 0)
                throw new InvalidOperationException("Restore needs a database and at least one device.");
            string sql = "RESTORE DATABASE [" + Database.Replace("]", "]]") + "] FROM "
                + string.Join(", ", Devices.Select(d => "DISK = N'" + d.Name.Replace("'", "''") + "'"))
                + (ReplaceDatabase ? " WITH REPLACE" : "");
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
}
