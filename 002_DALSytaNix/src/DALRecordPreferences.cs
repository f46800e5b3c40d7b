using System.Data;
using System.Data.SqlClient;

namespace DALSytaNix
{
    /// <summary>
    /// Static data-access methods for the Records preferences. Each call opens its own
    /// connection.
    /// </summary>
    public class DALRecordPreferences
    {
        /// <summary>
        /// The single Records-preferences row.
        /// </summary>
        public static DataSet GetRecordsPreferences()
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_RP_GetAllPreferences;
                myCommand.CommandType = CommandType.StoredProcedure;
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
