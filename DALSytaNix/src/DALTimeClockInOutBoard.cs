/*
 * Fetches the two halves of the in/out board from the database: one dataset of employees clocked
 * in and one of those clocked out. Each method builds a stored-procedure command on a fresh
 * connection, passes the name-order preference as a bit parameter, and lets SqlDataAdapter.Fill
 * run the query. The finally block disposes the command and the connection whether the fill
 * returns or throws.
 */
using System.Data;
using System.Data.SqlClient;

namespace DALSytaNix
{
    /// <summary>
    /// Static data-access methods for the in/out board. Each call opens its own connection.
    /// </summary>
    public class DALTimeClockInOutBoard
    {
        /// <summary>
        /// The employees clocked in now, with their last in time, names ordered by the preference.
        /// </summary>
        public static DataSet GetAllInBoard(bool inOutSorting)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_TCInOut_GetInBoard;
                myCommand.CommandType = CommandType.StoredProcedure;
                // Typed as Bit, so the procedure receives the flag as 0 or 1.
                myCommand.Parameters.Add(DbConstants.GS_EmployeeNamePreferenceId, SqlDbType.Bit).Value = inOutSorting;
                myCommand.Connection = myConnection;
                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                // Fill opens the closed connection itself and closes it again afterwards, which is
                // why no Open call is needed here; each result set of the procedure becomes one
                // table.
                da.Fill(myDataSet);
                return myDataSet;
            }
            catch
            {
                // The bare throw keeps the original stack trace for the caller.
                throw;
            }
            finally
            {
                myCommand.Dispose();
                // Close only matters if the connection was left open; after Fill it is normally
                // closed already, and Dispose still releases it.
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }

        /// <summary>
        /// The employees clocked out now, with their last out time, names ordered by the preference.
        /// </summary>
        public static DataSet GetAllOutBoard(bool inOutSorting)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                // Identical to GetAllInBoard except for the procedure, so both must keep the same
                // parameter name and type.
                myCommand.CommandText = DbConstants.usp_TCInOut_GetOutBoard;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add(DbConstants.GS_EmployeeNamePreferenceId, SqlDbType.Bit).Value = inOutSorting;
                myCommand.Connection = myConnection;
                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                da.Fill(myDataSet);
                return myDataSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }
    }
}
