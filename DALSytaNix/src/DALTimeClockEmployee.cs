/*
 * Wraps the time clock stored procedures in static methods. Each method builds its own connection
 * from DALConnections.GetConnectionString and a stored procedure command with named parameters,
 * then releases both in a finally block. Read methods fill and return a DataSet through a
 * SqlDataAdapter. Write methods open the connection themselves and return the ExecuteNonQuery
 * count. No state is kept between calls, so the methods can be called in any order.
 */
namespace DALSytaNix
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using QuaviVik;

    /// <summary>
    /// Provide data access methods for time clock employees
    /// </summary>
    public class DALTimeClockEmployee
    {
        /// <summary>
        /// get employee pay order details based on employeeId
        /// </summary>
        /// <param name="employeeId"> employeeId </param>
        /// <returns> Table </returns>
        public static DataSet GetPayOrderByEmployeeId(string employeeId)
        {
            // A new connection is made for each call. It is not opened here because
            // SqlDataAdapter.Fill opens a closed connection itself and closes it again when it
            // finishes.
            SqlConnection sqlConnection = new SqlConnection(DALConnections.GetConnectionString());
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataAdapter sqlDataAdapter;
            DataSet dataSet = new DataSet();

            try
            {
                sqlCommand.CommandText = "USP_CALLETIX_TimeClock_GetPayPeriodByEmpId";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // AddWithValue infers the SQL type from the .NET value, so a string employee id
                // reaches @Employee_Id as nvarchar.
                sqlCommand.Parameters.AddWithValue("@Employee_Id", employeeId);

                sqlCommand.Connection = sqlConnection;
                sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                sqlDataAdapter.SelectCommand = sqlCommand;
                // Each result set the procedure returns becomes its own table in dataSet, named
                // Table, Table1 and so on. A result set with no rows still gives a table, but the
                // table is empty.
                sqlDataAdapter.Fill(dataSet);

                // The finally block runs before the caller receives this value. The filled DataSet
                // holds its own copy of the rows and does not need the connection, so the data
                // stays usable after disposal.
                return dataSet;
            }
            catch
            {
                // Rethrows the exception unchanged, keeping its original stack trace. Cleanup
                // still happens in the finally block.
                throw;
            }
            finally
            {
                sqlCommand.Dispose();

                // After Fill the connection is normally back in the Closed state, so Close only
                // runs if it was left open. Dispose then releases the connection in either state.
                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }

                sqlConnection.Dispose();
            }
        }

        /// <summary>
        /// get time clock login details based on employeeId
        /// </summary>
        /// <param name="employeeId"> employeeId as input</param>
        /// <returns>Data Set</returns>
        public static DataSet GetLoginDetailsByEmployeeId(string employeeId)
        {
            // Uses the same connection and adapter pattern as GetPayOrderByEmployeeId. Only the
            // procedure name differs.
            SqlConnection sqlConnection = new SqlConnection(DALConnections.GetConnectionString());
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataAdapter sqlDataAdapter;
            DataSet dataSet = new DataSet();

            try
            {
                sqlCommand.CommandText = "USP_CALLETIX_TimeClock_GetloginDetailsByEmpId";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@Employee_Id", employeeId);

                sqlCommand.Connection = sqlConnection;
                sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                sqlDataAdapter.SelectCommand = sqlCommand;
                // If the procedure returns a result set, its first one lands in dataSet.Tables[0].
                // The employee id is the only filter sent.
                sqlDataAdapter.Fill(dataSet);

                return dataSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlCommand.Dispose();

                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }

                sqlConnection.Dispose();
            }
        }

        /// <summary>
        /// Check whether a time clock login user name exists
        /// </summary>
        /// <param name="user">user name to check</param>
        /// <returns>Data Set</returns>
        public static DataSet CheckLoginUserName(string user)
        {
            SqlConnection sqlConnection = new SqlConnection(DALConnections.GetConnectionString());
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataAdapter sqlDataAdapter;
            DataSet dataSet = new DataSet();

            try
            {
                sqlCommand.CommandText = "USP_CALLETIX_TimeClock_loginCheckUserName";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // The name is passed exactly as given, with no trimming or case change in this
                // method.
                sqlCommand.Parameters.AddWithValue("@UserName", user);

                sqlCommand.Connection = sqlConnection;
                sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                sqlDataAdapter.SelectCommand = sqlCommand;
                sqlDataAdapter.Fill(dataSet);

                // This method does not decide whether the name exists. The caller reads that from
                // the returned tables, for example from their row count.
                return dataSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlCommand.Dispose();

                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }

                sqlConnection.Dispose();
            }
        }

        /// <summary>
        /// get list of time clock user names
        /// </summary>
        /// <returns>Data Set</returns>
        public static DataSet GetUserNameList()
        {
            SqlConnection sqlConnection = new SqlConnection(DALConnections.GetConnectionString());
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataAdapter sqlDataAdapter;
            DataSet dataSet = new DataSet();

            try
            {
                // The command takes no parameters, so every call returns whatever list the
                // procedure selects.
                sqlCommand.CommandText = "USP_CALLETIX_TimeClock_GetUserNameList";
                sqlCommand.CommandType = CommandType.StoredProcedure;

                sqlCommand.Connection = sqlConnection;
                sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                sqlDataAdapter.SelectCommand = sqlCommand;
                sqlDataAdapter.Fill(dataSet);

                return dataSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlCommand.Dispose();

                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }

                sqlConnection.Dispose();
            }
        }

        /// <summary>
        /// Insert pay period details based on employeeId
        /// </summary>
        /// <param name="employeeDetails">employeeDetails as input</param>
        /// <returns> Return an integer indicating status </returns>
        public static int InsertPayOrder(WELVITRATimeClockEmployee employeeDetails)
        {
            // Stays 0 only if the assignment below is never reached, and on that path an exception
            // is thrown instead of a value being returned.
            int executionStatus = 0;
            SqlCommand sqlCommand = new SqlCommand();
            // The connection and command are created separately and joined below through the
            // Connection property.
            SqlConnection sqlConnection = new SqlConnection(DALConnections.GetConnectionString());

            try
            {
                sqlCommand.CommandText = "USP_CALLETIX_TimeClock_InsertPayPeriodByEmpId";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@Employee_Id", employeeDetails.EmployeeId);
                // The pay values are passed with the .NET types of the entity properties, and
                // AddWithValue maps those types to SQL types.
                sqlCommand.Parameters.AddWithValue("@Employee_Pay_Period_Regular", employeeDetails.EmployeePayPeriodRegular);
                sqlCommand.Parameters.AddWithValue("@Employee_Pay_Period_OverTime", employeeDetails.EmployeePayPeriodOverTime);
                // The property is EmployeePayPTO while the parameter is @Employee_Pay_Period_PTO,
                // so a rename on one side does not carry over to the other.
                sqlCommand.Parameters.AddWithValue("@Employee_Pay_Period_PTO", employeeDetails.EmployeePayPTO);

                sqlCommand.Connection = sqlConnection;
                // Unlike the read methods, ExecuteNonQuery needs an open connection, so it is
                // opened explicitly here.
                sqlConnection.Open();
                // Returns the number of rows affected as reported by the server. A procedure
                // running with SET NOCOUNT ON yields -1, so the number alone does not prove that a
                // row changed.
                executionStatus = sqlCommand.ExecuteNonQuery();

                return executionStatus;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlCommand.Dispose();

                // Open may have thrown, leaving the connection Closed, so the Close call is
                // guarded. Dispose is called in both states.
                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }

                sqlConnection.Dispose();
            }
        }
        
        /// <summary>
        /// Insert timeclock login details based on employeeId
        /// </summary>
        /// <param name="employeeLogin">employeeId, username and password</param>
        /// <returns> Return an integer indicating status </returns>
        public static int InsertTimeClockLogin(WELVITRATimeClockLogin employeeLogin)
        {
            int executionStatus = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlConnection sqlConnection = new SqlConnection(DALConnections.GetConnectionString());

            try
            {
                sqlCommand.CommandText = "USP_CALLETIX_TimeClock_Insertlogin";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@Employee_Id", employeeLogin.EmployeeId);
                sqlCommand.Parameters.AddWithValue("@UserName", employeeLogin.UserName);
                // The password is sent exactly as it is held on the entity, with no change made to
                // it in this method.
                sqlCommand.Parameters.AddWithValue("@Password", employeeLogin.Password);

                sqlCommand.Connection = sqlConnection;
                sqlConnection.Open();
                // The count follows the same rules as in InsertPayOrder: rows affected, or -1 when
                // the procedure suppresses counts.
                executionStatus = sqlCommand.ExecuteNonQuery();

                return executionStatus;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlCommand.Dispose();

                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }

                sqlConnection.Dispose();
            }
        }
                
        /// <summary>
        /// Update timeclock login details based on employeeId
        /// </summary>
        /// <param name="employeeLogin">employeeId, username and password</param>
        /// <returns> Return an integer indicating status </returns>
        public static int UpdateTimeClockLogin(WELVITRATimeClockLogin employeeLogin)
        {
            int executionStatus = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlConnection sqlConnection = new SqlConnection(DALConnections.GetConnectionString());

            try
            {
                // Sends the same three parameters as InsertTimeClockLogin. Which of them
                // identifies the row to change is decided inside the procedure.
                sqlCommand.CommandText = "USP_CALLETIX_TimeClock_Updatelogin";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@Employee_Id", employeeLogin.EmployeeId);
                sqlCommand.Parameters.AddWithValue("@UserName", employeeLogin.UserName);
                sqlCommand.Parameters.AddWithValue("@Password", employeeLogin.Password);

                sqlCommand.Connection = sqlConnection;
                sqlConnection.Open();
                // A result of 0 means the procedure reported that no rows changed.
                executionStatus = sqlCommand.ExecuteNonQuery();

                return executionStatus;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlCommand.Dispose();

                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }

                sqlConnection.Dispose();
            }
        }
 
        /// <summary>
        /// Delete pay period details based on employeeId
        /// </summary>
        /// <param name="employeeId"> employeeId as input </param>
        /// <returns> Return an integer indicating status </returns>
        public static int DeletePayOrder(string employeeId)
        {
            int executionStatus = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlConnection sqlConnection = new SqlConnection(DALConnections.GetConnectionString());

            try
            {
                sqlCommand.CommandText = "USP_CALLETIX_TimeClock_DeletePayPeriodByEmpId";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // The employee id is the only input the procedure receives for choosing what to
                // delete.
                sqlCommand.Parameters.AddWithValue("@Employee_Id", employeeId);

                sqlCommand.Connection = sqlConnection;
                sqlConnection.Open();
                // A result of 0 means nothing matched, while -1 means the procedure suppressed row
                // counts. Callers can tell these two cases apart only by that value.
                executionStatus = sqlCommand.ExecuteNonQuery();

                return executionStatus;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlCommand.Dispose();

                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }

                sqlConnection.Dispose();
            }
        }

        /// <summary>
        /// Update pay period details based on employeeId
        /// </summary>
        /// <param name="employeeDetails"> employeeDetails as input </param>
        /// <returns> Return an integer indicating status </returns>
        public static int UpdatePayOrder(WELVITRATimeClockEmployee employeeDetails)
        {
            int executionStatus = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlConnection sqlConnection = new SqlConnection(DALConnections.GetConnectionString());

            try
            {
                // Takes the same parameter set as InsertPayOrder, so changes to the entity fields
                // must be made in both methods.
                sqlCommand.CommandText = "USP_CALLETIX_TimeClock_UpdatePayPeriodByEmpId";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@Employee_Id", employeeDetails.EmployeeId);
                sqlCommand.Parameters.AddWithValue("@Employee_Pay_Period_Regular", employeeDetails.EmployeePayPeriodRegular);
                sqlCommand.Parameters.AddWithValue("@Employee_Pay_Period_OverTime", employeeDetails.EmployeePayPeriodOverTime);
                // Only these four values are sent. Any other field on the entity is ignored by
                // this update.
                sqlCommand.Parameters.AddWithValue("@Employee_Pay_Period_PTO", employeeDetails.EmployeePayPTO);

                sqlCommand.Connection = sqlConnection;
                sqlConnection.Open();
                // The returned value counts rows affected, as in the other write methods.
                executionStatus = sqlCommand.ExecuteNonQuery();

                return executionStatus;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlCommand.Dispose();

                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }

                sqlConnection.Dispose();
            }
        }

        /// <summary>
        /// Get Employee Hours based on employeeId and date range
        /// </summary>
        /// <param name="employeeId">employeeId as input</param>
        /// <param name="startDate"> startDate as input</param>
        /// <param name="endDate">endDate as input</param>
        /// <returns>Data Set</returns>
        public static DataSet GetEmployeeHours(string employeeId, DateTime startDate, DateTime endDate)
        {
            SqlConnection sqlConnection = new SqlConnection(DALConnections.GetConnectionString());
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataAdapter sqlDataAdapter;
            DataSet dataSet = new DataSet();

            try
            {
                sqlCommand.CommandText = "USP_CALLETIX_TimeClock_GetEmployeeHours";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@Employee_Id", employeeId);
                // DateTime values are sent with their time parts intact. This method does not
                // check that startDate comes before endDate.
                sqlCommand.Parameters.AddWithValue("@EmployeeHoursStartDate", startDate);
                // Whether the range includes the end date's whole day is decided by the
                // procedure's comparison, not here. For example, an endDate of midnight carries a
                // time of 00:00.
                sqlCommand.Parameters.AddWithValue("@EmployeeHoursEndDate", endDate);

                sqlCommand.Connection = sqlConnection;
                sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                sqlDataAdapter.SelectCommand = sqlCommand;
                // Fill opens and closes the connection itself, as in the other read methods, so no
                // explicit Open call is needed.
                sqlDataAdapter.Fill(dataSet);

                return dataSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlCommand.Dispose();

                if (sqlConnection.State == ConnectionState.Open)
                {
                    sqlConnection.Close();
                }

                sqlConnection.Dispose();
            }
        }
    }
}
