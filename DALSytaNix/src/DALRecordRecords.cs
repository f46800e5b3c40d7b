/*
 * Loads an employee's folder information by running a stored procedure with the given id and
 * returning the filled DataSet. The command and connection are released in the finally block
 * whether the query succeeds or throws.
 */
using System.Data.SqlClient;
using System.Data;



namespace DALSytaNix
{
    public class DALRecordRecords
    {
        public DALRecordRecords()
        {
        }

        public static DataSet GetEmployeeFolderInformation(string EmployeeId)
        {
            SqlCommand cmd = new SqlCommand();
            string strConn = DALConnections.GetConnectionString();
            SqlConnection conn = new SqlConnection(strConn);

            DataSet ds = new DataSet();

            try
            {
                cmd.CommandText = "USP_CALLETIX_RecordEmployee_FolderInformation";
                cmd.CommandType = CommandType.StoredProcedure;
                // The id is sent as a parameter value, not spliced into the command text.
                cmd.Parameters.AddWithValue("@Employee_Id", EmployeeId);
                cmd.Connection = conn;
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.SelectCommand = cmd;
                // Fill opens the closed connection itself and closes it afterwards, so Open is
                // never called here.
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                ds.Dispose();

                cmd.Dispose();
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }

                conn.Dispose();
            }
        }

    }
}
