/*
 * Runs the stored procedures behind the time-clock reports and hands each result back as a
 * DataSet. Every method builds its own SqlCommand and SqlConnection, lets SqlDataAdapter.Fill open
 * and close the connection, and disposes both in finally. No state is shared, so the methods can
 * be called in any order. The two per-employee methods send the same three parameters, an employee
 * id and a begin and end date, and differ only in the procedure they call. Errors from SQL Server
 * reach the caller unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALSytaNix
{
    /// <summary>
    /// Static data-access methods behind the time-clock reports. Each call opens its own
    /// connection. An empty employee id means all employees.
    /// </summary>
    public class DALTimeClockReports
    {
        /// <summary>
        /// The employee names in the order the preference asks for.
        /// </summary>
        public static DataSet GetEmployeeNames(bool namePreference)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_GS_GetEmployeeNames;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add(DbConstants.GS_EmployeeNamePreferenceId, SqlDbType.VarChar).Value = namePreference;
                myCommand.Connection = myConnection;
                // Fill opens the closed connection and closes it afterwards, so Open is never
                // called here and the State check in finally normally finds the connection closed.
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

        /// <summary>
        /// Hours worked per category for the employee in the range.
        /// </summary>
        public static DataSet EmployeeWorkedHours(string employeeId, DateTime startDate, DateTime endDate)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_TCReports_HoursWorked;
                myCommand.CommandType = CommandType.StoredProcedure;
                // The parameter names come from DbConstants and are shared with EmployeeTimeCard,
                // which sends the same id and range to a different procedure.
                myCommand.Parameters.Add(DbConstants.GS_EmployeeIdrpt, SqlDbType.VarChar).Value = employeeId;
                // Both dates are sent as SqlDbType.DateTime, so each must fall in SQL Server's
                // datetime range, which starts in 1753; DateTime.MinValue, the value of an unset
                // date, makes the call throw. Any time of day on the values is sent too, so
                // whether an end date at midnight covers that day is decided by the procedure.
                myCommand.Parameters.Add(DbConstants.GS_BeginDate, SqlDbType.DateTime).Value = startDate;
                myCommand.Parameters.Add(DbConstants.GS_EndrptDate, SqlDbType.DateTime).Value = endDate;
                myCommand.Connection = myConnection;
                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                // Fill adds one DataTable per result set the procedure returns, in order. A range
                // with no matching rows still gives a table with its columns and zero rows.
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

        /// <summary>
        /// The punches of the employee in the range, for the time-card report.
        /// </summary>
        public static DataSet EmployeeTimeCard(string employeeId, DateTime startDate, DateTime endDate)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                // Differs from EmployeeWorkedHours only in the procedure name; the id and date
                // parameters are identical.
                myCommand.CommandText = DbConstants.usp_TCReports_TimeCard;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add(DbConstants.GS_EmployeeIdrpt, SqlDbType.VarChar).Value = employeeId;
                myCommand.Parameters.Add(DbConstants.GS_BeginDate, SqlDbType.DateTime).Value = startDate;
                myCommand.Parameters.Add(DbConstants.GS_EndrptDate, SqlDbType.DateTime).Value = endDate;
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

        /// <summary>
        /// The company name and logo printed on the reports.
        /// </summary>
        public static DataSet CompanyDetails()
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                // Takes no parameters, so the rows the procedure returns are the whole result.
                myCommand.CommandText = DbConstants.usp_TS_ViewCompanyDetails;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Connection = myConnection;
                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                // If Fill fails, the exception passes through the rethrowing catch, and the
                // finally block still disposes the command and the connection.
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
