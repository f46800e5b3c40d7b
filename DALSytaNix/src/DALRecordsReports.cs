/*
 * Runs report and lookup stored procedures against the database named by
 * DALConnections.GetConnectionString and hands each result back as a DataSet. Every method builds
 * a stored-procedure command and binds the employee id, plus a start and end date for the history
 * reports. It then opens the connection explicitly, lets SqlDataAdapter.Fill load every result
 * set, and closes and disposes in finally. Nothing is cached or shared between calls, so callers
 * may use the methods in any order, and database errors reach the caller unchanged.
 */
namespace DALSytaNix
{
    #region USING DIRECTIVES

    using System;
    using System.Data;
    using System.Data.SqlClient;

    #endregion USING DIRECTIVES

    /// <summary>
    /// A stateless set of static report queries; each call creates and releases its own connection.
    /// </summary>
    public class DALRecordsReports
    {
        /// <summary>
        /// Loads the employee name list. The bool goes to the procedure as a SQL bit, true as 1 and
        /// false as 0, and what it selects is up to the procedure.
        /// </summary>
        public static DataSet GetEmployeeNames(bool NamePreferenceId)
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                sqlcmd.CommandText = "USP_CALLETIX_GetEmployeeNames";
                sqlcmd.Parameters.Add("@Name_Preference", SqlDbType.Bit).Value = NamePreferenceId;
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                // Opened before Fill, so the adapter leaves the connection open afterwards; the
                // State check in finally is what closes it, on success and on error alike.
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                // Each SELECT the procedure returns becomes its own DataTable, named Table, Table1
                // and so on, so callers pick tables by position.
                da.Fill(ds);
                return ds;
            }
            catch
            {
                // Rethrows without wrapping, keeping the original SqlException and its stack
                // trace.
                throw;
            }
            finally
            {
                // Teardown runs whether Fill succeeded or threw: the command first, then Close if
                // the connection is open, then Dispose of the connection.
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
        /// <summary>
        /// Loads the detail report for one employee id, a single-parameter call built the same way
        /// as GetEmployeeNames.
        /// </summary>
        public static DataSet GenerateEmployeeDetailsReport(string employeeId)
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                sqlcmd.CommandText = "USP_CALLETIX_RecordReport_EmployeeDetails";
                // The employee id is sent as varchar with no fixed size, so its length follows the
                // string. A null id leaves the value null, which is not sent, and the procedure
                // falls back to its parameter default or reports it missing.
                sqlcmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
        /// <summary>
        /// Loads emergency contact data for one employee through the same single-id pattern.
        /// </summary>
        public static DataSet GenerateEmergencyContacts(string employeeId)
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                // Only the procedure name differs from GenerateEmployeeDetailsReport; the
                // parameter binding and teardown are unchanged.
                sqlcmd.CommandText = "USP_CALLETIX_RecordReport_EmployeeEmergencyDetails";
                sqlcmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
        /// <summary>
        /// Loads accident rows for one employee bounded by two dates. The same three parameters, id
        /// plus start and end, recur in every dated report below, so a change to one usually
        /// applies to all.
        /// </summary>
        public static DataSet AccidentDetails(string employeeId, DateTime startDate, DateTime endDate)
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                sqlcmd.CommandText = "USP_CALLETIX_RecordReport_AccidentDetails";
                sqlcmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;
                // SqlDbType.DateTime only holds dates from 1753 onward, so an unset DateTime such
                // as DateTime.MinValue fails when the command runs instead of acting as an open
                // lower bound. Whether the range ends are inclusive is decided by the procedure.
                sqlcmd.Parameters.Add("@Start_Date", SqlDbType.DateTime).Value = startDate;
                sqlcmd.Parameters.Add("@End_Date", SqlDbType.DateTime).Value = endDate;
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
        /// <summary>
        /// Loads the COBRA report for one employee and date range, the same shape as
        /// AccidentDetails apart from the procedure called.
        /// </summary>
        public static DataSet COBRADetails(string employeeId, DateTime startDate, DateTime endDate)
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                // Bound in the same order as the other dated reports; stored-procedure parameters
                // match by name, so only the names must agree with the procedure.
                sqlcmd.CommandText = "USP_CALLETIX_RecordReport_COBRADetails";
                sqlcmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;
                sqlcmd.Parameters.Add("@Start_Date", SqlDbType.DateTime).Value = startDate;
                sqlcmd.Parameters.Add("@End_Date", SqlDbType.DateTime).Value = endDate;
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
        /// <summary>
        /// Loads review history for one employee between startDate and endDate. A start later than
        /// the end is not checked here and is left to the procedure.
        /// </summary>
        public static DataSet ReviewHistory(string employeeId, DateTime startDate, DateTime endDate)
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                sqlcmd.CommandText = "USP_CALLETIX_RecordReport_ReviewHistory";
                sqlcmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;
                sqlcmd.Parameters.Add("@Start_Date", SqlDbType.DateTime).Value = startDate;
                sqlcmd.Parameters.Add("@End_Date", SqlDbType.DateTime).Value = endDate;
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
        /// <summary>
        /// Loads salary history over a date range, built the same way as the other dated reports.
        /// </summary>
        public static DataSet SalaryHistory(string employeeId, DateTime startDate, DateTime endDate)
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                sqlcmd.CommandText = "USP_CALLETIX_RecordReport_SalaryHistoryDetails";
                sqlcmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;
                sqlcmd.Parameters.Add("@Start_Date", SqlDbType.DateTime).Value = startDate;
                sqlcmd.Parameters.Add("@End_Date", SqlDbType.DateTime).Value = endDate;
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                // Opened before Fill, as in every method here, so the finally block is what closes
                // it.
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
        /// <summary>
        /// Loads separation details for one employee and date range with the same three parameters.
        /// </summary>
        public static DataSet EmployeeSeperationDetails(string employeeId, DateTime startDate, DateTime endDate)
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                sqlcmd.CommandText = "USP_CALLETIX_RecordReport_SeperationDetails";
                sqlcmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;
                sqlcmd.Parameters.Add("@Start_Date", SqlDbType.DateTime).Value = startDate;
                sqlcmd.Parameters.Add("@End_Date", SqlDbType.DateTime).Value = endDate;
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
        /// <summary>
        /// Fetches the last review date for one employee. The date comes back inside a DataSet, so
        /// callers read it from the first table rather than getting a DateTime.
        /// </summary>
        public static DataSet GetLastReviewDate(string employeeId)
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                sqlcmd.CommandText = "USP_CALLETIX_RecordReport_GetLastReviewDate";
                sqlcmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
        /// <summary>
        /// Loads label data for one employee with only the id parameter, like the employee detail
        /// report.
        /// </summary>
        public static DataSet EmployeeLabels(string employeeId)
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                sqlcmd.CommandText = "USP_CALLETIX_RecordReport_EmployeeLabels";
                sqlcmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
        /// <summary>
        /// The only parameterless query here: it returns whatever company rows the procedure
        /// selects, with no employee or date filter applied in this code.
        /// </summary>
        public static DataSet CompanyDetails()
        {
            DataSet ds = new DataSet();
            SqlCommand sqlcmd = new SqlCommand();
            SqlConnection sqlcn = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                sqlcmd.CommandText = "USP_CALLETIX_TimeStation_ViewCompanyDetails";
                sqlcmd.CommandType = CommandType.StoredProcedure;
                sqlcmd.Connection = sqlcn;
                // Opened by hand like the other reports; Fill would otherwise open and close it
                // itself, and the finally block handles both cases.
                sqlcn.Open();
                SqlDataAdapter da = new SqlDataAdapter(sqlcmd);
                da.SelectCommand = sqlcmd;
                da.Fill(ds);
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                sqlcmd.Dispose();
                if (sqlcn.State == ConnectionState.Open)
                {
                    sqlcn.Close();
                }
                sqlcn.Dispose();
            }
        }
    }
}
