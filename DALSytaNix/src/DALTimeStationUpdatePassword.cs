using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using QuaviVik;

namespace DALSytaNix
{
    /// <summary>
    /// Static calls to the time-station procedures. Some methods read the "ConnStr" entry from the
    /// config file directly and others go through DALConnections, so both must point at the same
    /// database.
    /// </summary>
    public class DALTimeStationUpdatePassword
    {
        /// <summary>
        /// This method is used to call the Speocfic Stored Procedure in order to UPDATE 
        /// the PassWord For the given User from Passward Section.
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="newPassword"></param>
        /// <param name="adminPassword"></param>
        /// <returns></returns>
        public static int UpdatePassword(string userName, string newPassword, string adminPassword)
        {
            int result;
            SqlCommand cmd = new SqlCommand();
            // The indexer returns null for a missing "ConnStr" entry, so reading ConnectionString
            // then throws before any database work.
            string connectionString = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
            SqlConnection connection = new SqlConnection(connectionString);
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeStation_UpdatePassword";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("userName", userName);
                cmd.Parameters.AddWithValue("password", newPassword);
                cmd.Parameters.AddWithValue("@adminpassword", adminPassword);
                // The procedure's RETURN value arrives in this ReturnValue parameter. It carries
                // the outcome of the update, not a row count.
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = connection;
                connection.Open();
                // The return value is only filled in after execution completes, so it is read
                // after this call and never before.
                cmd.ExecuteNonQuery();
                // A stored procedure's RETURN is always an int, so this cast holds whenever the
                // procedure has run to its end.
                result = (int)(cmd.Parameters["@RETVAL"].Value);
                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (connection.State == ConnectionState.Open) { connection.Close(); }
                connection.Dispose();
            }
        }
        /// <summary>
        /// This method is used to call the Stored Procedure in order to SAVE
        /// the Company Details (Company Logo & Name) For the first time from Passward Section.
        /// </summary>
        /// <param name="logo"></param>
        /// <param name="companyName"></param>
        /// <returns></returns>
        public static int SaveCompanyDetails(byte[] logo, string companyName)
        {
            int result;
            SqlCommand cmd = new SqlCommand();
            string connectionString = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
            SqlConnection connection = new SqlConnection(connectionString);
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeStation_SaveCompanyDetails";
                cmd.CommandType = CommandType.StoredProcedure;
                // The logo bytes are sent as binary whatever their length, with the type inferred
                // by AddWithValue.
                cmd.Parameters.AddWithValue("Company_Logo", logo);
                cmd.Parameters.AddWithValue("Company_Name", companyName);
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = connection;
                connection.Open();
                cmd.ExecuteNonQuery();
                result = (int)(cmd.Parameters["@RETVAL"].Value);
                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (connection.State == ConnectionState.Open) { connection.Close(); }
                connection.Dispose();
            }
        }
        /// <summary>
        /// This method is used to CHECK the Company Logo & Name is present in the database 
        /// or not to allow accessing to TimeStation Application.
        /// </summary>
        /// <returns></returns>
        public static int GetCompanyInfo()
        {
            SqlCommand cmd = new SqlCommand();
            SqlConnection connection = new SqlConnection(DALConnections.GetConnectionString());
            int result = 0;
            try
            {
                cmd.CommandText = "USP_CALLETIX_CMP_GetCompanyInfo";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = connection;
                connection.Open();
                cmd.ExecuteNonQuery();
                // The return code is read only after ExecuteNonQuery has completed.
                result = (int)(cmd.Parameters["@RETVAL"].Value);
                return result;   
            }
            catch
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (connection.State == ConnectionState.Open) { connection.Close(); }
                connection.Dispose();
            }
        }
        /// <summary>
        /// This method is used to call the Stored Procedure in order to GET INFORMATION
        /// about the Company from the database.
        /// </summary>
        /// <returns></returns>
        public static DataSet GetCompanyInformation()
        {
            SqlCommand cmd = new SqlCommand();
            string connectionstring = DALConnections.GetConnectionString();

            SqlConnection connection = new SqlConnection(connectionstring);
            DataSet ds = new DataSet();

            try
            {
                cmd.CommandText = "USP_CALLETIX_CMP_GetCompanyInformation";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = connection;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                adapter.SelectCommand = cmd;
                adapter.Fill(ds);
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
                if (connection.State == ConnectionState.Open) { connection.Close(); }
                connection.Dispose();
            }
        }
        /// <summary>
        /// This method is used to call the Speocfic Stored Procedure in order to SAVE COMPANY INFO (AdminPass, UserName, CompanyName, Logo)
        /// </summary>
        /// <param name="logo"></param>
        /// <param name="companyName"></param>
        /// <param name="adminUserName"></param>
        /// <param name="adminUserPassword"></param>
        /// <returns></returns>
        public static int SaveCompanyInformation(byte[] logo, string companyName, string adminUserName, string adminUserPassword)
        {
            int result;
            SqlCommand cmd = new SqlCommand();
            SqlConnection connection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                cmd.CommandText = "USP_CALLETIX_CMP_SaveCompanyInformation";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@Company_Logo", logo);
                cmd.Parameters.AddWithValue("@Company_Name", companyName);
                cmd.Parameters.AddWithValue("@Company_AdminUserName", adminUserName);
                cmd.Parameters.AddWithValue("@Company_AdminPassword", adminUserPassword);
                // The return code is added after the inputs. It is looked up by name, so the order
                // does not affect reading it.
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = connection;
                connection.Open();
                cmd.ExecuteNonQuery();
                result = (int)(cmd.Parameters["@RETVAL"].Value);
                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (connection.State == ConnectionState.Open) { connection.Close(); }
                connection.Dispose();
            }
        }
        /// <summary>
        /// This method is used to call the Stored Procedure in order to VIEW
        /// the Company Details (Company Logo & Name) From the database.
        /// </summary>
        /// <returns></returns>
        public static DataSet ViewCompanyDetails()
        {
            WELVITRATimeStationConfigurationDetails objConfigurationSlave = new WELVITRATimeStationConfigurationDetails();
            SqlCommand cmd = new SqlCommand();
            string connectionString = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
            SqlConnection connection = new SqlConnection(connectionString);
            DataSet ds = new DataSet();
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeStation_ViewCompanyDetails";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = connection;
                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                adapter.SelectCommand = cmd;
                adapter.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (connection.State == ConnectionState.Open) { connection.Close(); }
                connection.Dispose();
            }
        }
        /// <summary>
        /// This method is used to call the Speocfic Stored Procedure in order to UPDATE
        /// the Company Details (Company Logo & Name) From ADMIN SETTING- CONFIGURATION.
        /// </summary>
        /// <param name="logo"></param>
        /// <param name="companyName"></param>
        /// <returns></returns>
        public static int UpdateCompanyDetails(byte[] logo, string companyName)
        {
            int result;
            SqlCommand cmd = new SqlCommand();
            string connectionString = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
            SqlConnection connection = new SqlConnection(connectionString);
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeStation_UpdateCompanyDetails";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("Company_Logo", logo);
                cmd.Parameters.AddWithValue("Company_Name", companyName);
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = connection;
                connection.Open();
                cmd.ExecuteNonQuery();
                result = (int)(cmd.Parameters["@RETVAL"].Value);
                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (connection.State == ConnectionState.Open) { connection.Close(); }
                connection.Dispose();
            }
        }
        /// <summary>
        /// This method is used to call the Speocfic Stored Procedure in order to UPDATE
        /// the Company Ip & ComputerName in to the database.
        /// </summary>
        /// <param name="ipAddress"></param>
        /// <param name="computerName"></param>
        /// <returns></returns>
        public static int UpdateIpAndComputerName(string ipAddress, string computerName)
        {
            int result;
            SqlCommand cmd = new SqlCommand();
            string connectionString = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
            SqlConnection connection = new SqlConnection(connectionString);
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeStation_UpdateIpAndComputerName";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("ip_Address", ipAddress);
                cmd.Parameters.AddWithValue("computer_Name", computerName);
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = connection;
                connection.Open();
                cmd.ExecuteNonQuery();
                result = (int)(cmd.Parameters["@RETVAL"].Value);
                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (connection.State == ConnectionState.Open) { connection.Close(); }
                 connection.Dispose();
            }
        }
        /// <summary>
        /// This method is to call the Speocfic Stored Procedure in order to GET the
        /// Company Ip & ComputerName From the database.
        /// </summary> 
        /// <returns></returns>
        public static WELVITRATimeStationConfigurationDetails GetIpAndComputerName()
        {
            WELVITRATimeStationConfigurationDetails objConfigSlave = new WELVITRATimeStationConfigurationDetails();
            SqlCommand cmd = new SqlCommand();
            string connectionString = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
            SqlConnection connection = new SqlConnection(connectionString);
            SqlDataReader sdr = null;
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeStation_ViewIpAndComputerName";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = connection;
                connection.Open();
                // The reader stays bound to this connection. Closing the connection in finally
                // also ends the reader.
                sdr = cmd.ExecuteReader();
                if (!sdr.HasRows)
                {
                    return null;
                }
                // Only the first row is read. Any further rows are ignored.
                sdr.Read();
                // The column names must match what the procedure returns, or the indexer throws.
                objConfigSlave.ComputerName = (string)sdr["Computer_Name"];
                objConfigSlave.IpAddress =(string) sdr["Ip_Address"];
                return objConfigSlave;
            }
            catch
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (connection.State == ConnectionState.Open) { connection.Close(); }
                connection.Dispose();
            }
        }
        
    }
}
