/*
 * Calls the attachment and folder stored procedures of one SQL Server database through static
 * methods that all share one pattern. Each method builds a stored-procedure SqlCommand and binds
 * typed parameters. It runs the command on a new SqlConnection made from
 * DALConnections.GetConnectionString and disposes the command and connection in finally. Reads
 * hand back the DataSet that SqlDataAdapter.Fill loaded, and writes take ids or an attachment
 * object from the caller. No state is kept between calls, so the methods can be called in any
 * order.
 */
namespace DALSytaNix
{
    #region USING DIRECTIVES

    using System;
    using System.Data;
    using System.Data.SqlClient;
    using QuaviVik;

    #endregion USING DIRECTIVES

    /// <summary>
    /// Holds no fields; every member is static and builds its own command and connection per call.
    /// </summary>
    public class DALRecordAttachment
    {
        /// <summary>
        /// Fetches the attachment rows the procedure returns for one employee id, and Fill adds one
        /// DataTable per result set, named Table, Table1 and so on. A null employeeId leaves the
        /// parameter value null, which ADO.NET does not send, so the procedure uses its default or
        /// raises a missing-parameter error.
        /// </summary>
        public static DataSet GetAttachmentDetails(string employeeId)
        {
            SqlCommand cmd = new SqlCommand();
            string conn = DALConnections.GetConnectionString();
            SqlConnection connection = new SqlConnection(conn);
            DataSet dsattachments = new DataSet();
            try
            {
                cmd.CommandText = "USP_CALLETIX_RecordAttachment_GetAllFiles";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = employeeId;
                cmd.Connection = connection;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.SelectCommand = cmd;
                // No Open call comes before this: Fill opens a closed connection itself and closes
                // it again when done, so the State check in finally usually finds it closed
                // already.
                da.Fill(dsattachments);
                return dsattachments;
            }
            catch
            {
                // Rethrows with the original stack trace, so the caller sees the SQL error
                // unchanged.
                throw;
            }
            finally
            {
                dsattachments.Dispose();
                cmd.Dispose();
                // A guarded Close followed by Dispose lets the same teardown run whether or not
                // the connection was ever opened.
                if (connection.State == ConnectionState.Open)
                {
                    connection.Close();
                }
                connection.Dispose();
            }
        }

        /// <summary>
        /// Same query shape as GetAttachmentDetails but against another procedure, and unlike it
        /// this method does not pass failures on: any exception yields the DataSet as filled so
        /// far, which may be empty.
        /// </summary>
        public static DataSet GetFolderAttachmentByEmpId(string employeeId)
        {
            SqlCommand cmd = new SqlCommand();
            string conn = DALConnections.GetConnectionString();
            SqlConnection connection = new SqlConnection(conn);
            DataSet dsattachments = new DataSet();
            try
            {
                cmd.CommandText = "USP_CALLETIX_RecordAttachment_GetAttachmentByEmpId";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = employeeId;
                cmd.Connection = connection;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.SelectCommand = cmd;
                da.Fill(dsattachments);
                return dsattachments;
            }
            catch
            {
                // Callers get no exception here, so an empty DataSet can mean either no rows or a
                // failed call.
                return dsattachments;
            }
            finally
            {
                dsattachments.Dispose();
                cmd.Dispose();
                if (connection.State == ConnectionState.Open)
                {
                    connection.Close();
                }
                connection.Dispose();
            }
        }
        
        /// <summary>
        /// Inserts one attachment row from the fields of the passed object. It runs ExecuteNonQuery
        /// rather than Fill, so no rows come back and the connection has to be opened by hand
        /// first.
        /// </summary>
        public static int SaveAttachments(WELVITRARecordAttachment attachments)
        {
            SqlCommand cmd = new SqlCommand();
            string conn = DALConnections.GetConnectionString();
            SqlConnection connection = new SqlConnection(conn);
            int retval = 0;
            try
            {
                cmd.CommandText = "USP_CALLETIX_RecordAttachment_InsertFiles";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@folder_id", SqlDbType.Int).Value = attachments.FolderId;
                // With Size set, SqlClient cuts longer input strings, so a 300-character file name
                // reaches the procedure as its first 255 characters, and a location over 500 is
                // cut the same way; @employee_id has no size and takes the length of its value.
                cmd.Parameters.Add("@filename", SqlDbType.VarChar, 255).Value = attachments.FileName;
                cmd.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = attachments.EmployeeId;
                cmd.Parameters.Add("@location", SqlDbType.VarChar, 500).Value = attachments.Location;
                cmd.Parameters.Add("@created_date", SqlDbType.DateTime).Value = attachments.AttachmentDate;
                cmd.Connection = connection;
                // A newly built connection is Closed at this point, so this opens it;
                // ExecuteNonQuery throws on a closed connection.
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                cmd.ExecuteNonQuery();
                return retval;
            }
            catch
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (connection.State == ConnectionState.Open)
                {
                    connection.Close();
                }
                connection.Dispose();
            }
        }
        /// <summary>
        /// Deletes by attachment id through SqlDataAdapter.Fill rather than ExecuteNonQuery, so the
        /// adapter opens and closes the connection; any rows the procedure selects land in a
        /// DataSet that is then discarded.
        /// </summary>
        public static int DeleteAttachments(int attachmentid)
        {
            SqlCommand cmd = new SqlCommand();
            string conn = DALConnections.GetConnectionString();
            SqlConnection connection = new SqlConnection(conn);
            DataSet dsattachments = new DataSet();
            int retval = 0;
            try
            {
                cmd.CommandText = "USP_CALLETIX_RecordAttachment_DeleteFiles";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@attachment_id", SqlDbType.Int).Value = attachmentid;
                cmd.Connection = connection;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.SelectCommand = cmd;
                da.Fill(dsattachments);
                return retval;
            }
            catch
            {
                throw;
            }
            finally
            {
                dsattachments.Dispose();
                cmd.Dispose();
                if (connection.State == ConnectionState.Open)
                {
                    connection.Close();
                }
                connection.Dispose();
            }
        }
        public static int EditAttachments(int attachmentid, int folderid, string location)
        {
            SqlCommand cmd = new SqlCommand();
            string conn = DALConnections.GetConnectionString();
            SqlConnection connection = new SqlConnection(conn);
            DataSet dsattachments = new DataSet();
            int retval = 0;
            try
            {
                cmd.CommandText = "USP_CALLETIX_RecordAttachment_UpdateFiles";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@attachment_id", SqlDbType.Int).Value = attachmentid;
                cmd.Parameters.Add("@folder_id", SqlDbType.Int).Value = folderid;
                cmd.Parameters.Add("@location", SqlDbType.VarChar).Value = location;
                cmd.Connection = connection;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.SelectCommand = cmd;
                da.Fill(dsattachments);
                return retval;
            }
            catch
            {
                throw;
            }
            finally
            {
                dsattachments.Dispose();
                cmd.Dispose();
                if (connection.State == ConnectionState.Open)
                {
                    connection.Close();
                }
                connection.Dispose();
            }
        }

        /// <summary>
        /// Lists folders with no parameters, so the procedure alone decides which rows and columns
        /// come back.
        /// </summary>
        public static DataSet GetFolders()
        {
            SqlCommand cmd = new SqlCommand();
            string conn = DALConnections.GetConnectionString();
            SqlConnection connection = new SqlConnection(conn);
            DataSet dsattachments = new DataSet();
            try
            {
                cmd.CommandText = "USP_CALLETIX_RecordAttachment_GetFolders";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = connection;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.SelectCommand = cmd;
                da.Fill(dsattachments);
                return dsattachments;
            }
            catch
            {
                throw;
            }
            finally
            {
                dsattachments.Dispose();
                cmd.Dispose();
                if (connection.State == ConnectionState.Open)
                {
                    connection.Close();
                }
                connection.Dispose();
            }
        }
    }
}
