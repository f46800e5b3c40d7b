// Stand-in for Microsoft.SqlServer.Management.Common (SQL Server Management Objects): the connection the
// server objects work through, and the server-message event of a backup.
using System;
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    /// <summary>The connection SMO sends its statements through: the caller's open SqlConnection.</summary>
    public class ServerConnection
    {
        public ServerConnection(SqlConnection sqlConnection)
        {
            SqlConnectionObject = sqlConnection;
        }

        public SqlConnection SqlConnectionObject { get; private set; }
    }

    public class ServerMessageEventArgs : EventArgs
    {
    }

    public delegate void ServerMessageEventHandler(object sender, ServerMessageEventArgs e);
}
