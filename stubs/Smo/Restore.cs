// Stand-in for Microsoft.SqlServer.Management.Smo (SQL Server Management Objects): Restore, whose SqlRestore
// sends RESTORE DATABASE [db] FROM DISK = N'file' through the server's SqlConnection and then raises
// PercentComplete and Complete.

namespace Microsoft.SqlServer.Management.Smo
{
    public enum RestoreActionType
    {
        Database
    }

    public class Restore : BackupRestoreBase
    {
        public RestoreActionType Action { get; set; }
        public bool ReplaceDatabase { get; set; }

        /// <summary>Restores the database from the devices on the given server, raising PercentComplete and Complete.</summary>
        public void SqlRestore(Server srv)
        {
            Run(srv, "RESTORE", "FROM", ReplaceDatabase ? " WITH REPLACE" : "");
        }
    }
}
