/*
 * Checks a user name and password through one stored procedure and returns the integer it writes
 * to the @Result output parameter. Unlike the other data classes, it takes its connection string
 * from the ConnStr entry of the standard connectionStrings configuration section, not from
 * DALConnections.
 */
using System.Configuration;
using System.Data.SqlClient;
using System.Data;


namespace DALSytaNix
{
    public class DALTimeStationReLogin
    {

        public static int CheckReLoginDetails(string userName, string password)
        {
            int result = -1;

            //Create save command with text
            SqlCommand saveCmd = new SqlCommand();

            //Create database connection
            string connectionString = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
            SqlConnection checkConnection = new SqlConnection(connectionString);

            try
            {
                saveCmd.CommandText = "USP_CALLETIX_TimeStation_ReLogin";
                saveCmd.CommandType = CommandType.StoredProcedure;

                saveCmd.Parameters.AddWithValue("userName", userName);
                saveCmd.Parameters.AddWithValue("password", password);

                saveCmd.Parameters.Add("@Result", SqlDbType.Int);
                saveCmd.Parameters["@Result"].Direction = ParameterDirection.Output;

                saveCmd.Connection = checkConnection;
                checkConnection.Open();
                saveCmd.ExecuteNonQuery();
                // @Result is read only after ExecuteNonQuery completes, and if the procedure
                // leaves it NULL the int cast throws InvalidCastException. A missing ConnStr entry
                // throws NullReferenceException before any database call.
                result = (int)saveCmd.Parameters["@Result"].Value;

                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                saveCmd.Dispose();
                if (checkConnection.State == ConnectionState.Open)
                {
                    checkConnection.Close();
                }
                checkConnection.Dispose();
            }
        }
    }
}
