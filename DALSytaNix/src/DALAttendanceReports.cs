/*
 * Runs the attendance reporting stored procedures and returns each result as a DataSet holding one
 * DataTable per result set. Every method reads the connection string through DALConnections, opens
 * the connection and lets a SqlDataAdapter fill the DataSet. In finally it disposes the command
 * and closes the connection, rethrowing any error unchanged. The per-employee queries filter by
 * employee id plus either a date range or a year; the name list takes one flag, and the remaining
 * two take no input.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace DALSytaNix
{
    /// <summary>
    /// Has no fields and only static methods. Every method runs one procedure on a fresh
    /// connection, so calls are independent of each other and may come in any order.
    /// </summary>
    public class DALAttendanceReports
    {
        /// <summary>
        /// The preference flag is the only input and is passed to the procedure, which decides from
        /// it how the names are listed.
        /// </summary>
        public static DataSet GetEmployeeNames(bool NamePreferenceId)
        {
            DataSet GetEmployeesNames = new DataSet();
            SqlCommand getCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);

            SqlDataAdapter myCommand;
            try
            {
                getCmd.CommandText = "USP_CALLETIX_GetEmployeeNames";
                getCmd.Parameters.Add("@Name_Preference", SqlDbType.VarChar).Value = NamePreferenceId;
                getCmd.CommandType = CommandType.StoredProcedure;
                getCmd.Connection = myConnection;
                // The connection is opened before Fill, so the adapter leaves it open and finally
                // closes it. The tables are named Table, Table1 and so on, in result-set order.
                myConnection.Open();
                myCommand = new SqlDataAdapter(getCmd);
                myCommand.SelectCommand = getCmd;
                myCommand.Fill(GetEmployeesNames);

                return GetEmployeesNames;

            }
            catch
            {
                throw;
            }
            finally
            {
                // Dispose is reached even when Open itself failed, since the State check guards
                // only Close.
                getCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }

        /// <summary>
        /// Both dates are sent as SqlDbType.DateTime, so they must fall in its range from year
        /// 1753. Whether the end date is inclusive, and what happens when it comes before the
        /// start, is left to the procedure.
        /// </summary>
        public static DataSet EmployeeTransactionDetails(string employeeId, DateTime startDate, DateTime endDate)
        {
            DataSet EmployeeTransactionDetailSet = new DataSet();
            SqlCommand getCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);

            SqlDataAdapter myCommand;
            try
            {
                getCmd.CommandText = "USP_CALLETIX_AttendanceReport_TransactionDetails";
                getCmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;

                // The dates keep their full time of day, so the exact instants given become the
                // bounds; a midnight end value is not widened to the end of that day here.
                getCmd.Parameters.Add("@Start_Date", SqlDbType.DateTime).Value = startDate;
                getCmd.Parameters.Add("@End_Date", SqlDbType.DateTime).Value = endDate;
                getCmd.CommandType = CommandType.StoredProcedure;
                getCmd.Connection = myConnection;
                myConnection.Open();
                myCommand = new SqlDataAdapter(getCmd);
                myCommand.SelectCommand = getCmd;
                myCommand.Fill(EmployeeTransactionDetailSet);

                return EmployeeTransactionDetailSet;

            }
            catch
            {
                throw;
            }
            finally
            {
                getCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }



        /// <summary>
        /// Year is passed through as a VarChar string exactly as given. Nothing here parses it or
        /// checks its range, so any text reaches the procedure.
        /// </summary>
        public static DataSet EmployeeCalendarDetails(string employeeId, string Year)
        {
            DataSet EmployeeCalendarDetailsSet = new DataSet();
            SqlCommand getCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);

            SqlDataAdapter myCommand;
            try
            {
                getCmd.CommandText = "USP_CALLETIX_AttendanceReport_EmployeeCalendarDetails";
                getCmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;

                getCmd.Parameters.Add("@Year", SqlDbType.VarChar).Value = Year;
                getCmd.CommandType = CommandType.StoredProcedure;
                getCmd.Connection = myConnection;
                myConnection.Open();
                myCommand = new SqlDataAdapter(getCmd);
                myCommand.SelectCommand = getCmd;
                myCommand.Fill(EmployeeCalendarDetailsSet);

                return EmployeeCalendarDetailsSet;

            }
            catch
            {
                throw;
            }
            finally
            {
                getCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        /// <summary>
        /// Takes no input and returns the procedure's rows in a DataSet, with no filtering or
        /// reshaping on this side.
        /// </summary>
        public static DataSet CustomAbsenceReasons()
        {
            DataSet CustomAbsenceReasonsSet = new DataSet();
            SqlCommand getCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);

            SqlDataAdapter myCommand;
            try
            {
                getCmd.CommandText = "USP_CALLETIX_AttendanceAbsenceReason_ListActiveCustomAbsenceReasons";
                getCmd.CommandType = CommandType.StoredProcedure;
                getCmd.Connection = myConnection;
                myConnection.Open();
                myCommand = new SqlDataAdapter(getCmd);
                myCommand.SelectCommand = getCmd;
                myCommand.Fill(CustomAbsenceReasonsSet);

                return CustomAbsenceReasonsSet;

            }
            catch
            {
                throw;
            }
            finally
            {
                getCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        /// <summary>
        /// Same inputs and date range rule as EmployeeTransactionDetails, but the DataSet holds the
        /// result of the absence procedure instead.
        /// </summary>
        public static DataSet EmployeeAbsenceDetails(string employeeId, DateTime startDate, DateTime endDate)
        {
            DataSet EmployeeAbsenceSet = new DataSet();
            SqlCommand getCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);

            SqlDataAdapter myCommand;
            try
            {
                getCmd.CommandText = "USP_CALLETIX_AttendanceReport_AbsenceDetails";
                getCmd.Parameters.Add("Employee_Id", SqlDbType.VarChar).Value = employeeId;

                getCmd.Parameters.Add("@Start_Date", SqlDbType.DateTime).Value = startDate;
                getCmd.Parameters.Add("@End_Date", SqlDbType.DateTime).Value = endDate;
                getCmd.CommandType = CommandType.StoredProcedure;
                getCmd.Connection = myConnection;
                myConnection.Open();
                myCommand = new SqlDataAdapter(getCmd);
                myCommand.SelectCommand = getCmd;
                // When the procedure returns a result set with no rows, the DataSet still gets a
                // table with that set's columns and zero rows.
                myCommand.Fill(EmployeeAbsenceSet);

                return EmployeeAbsenceSet;

            }
            catch
            {
                throw;
            }
            finally
            {
                getCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        /// <summary>
        /// Takes no input. The adapter is declared inside try here, but the open, fill and close
        /// sequence is the same as in the other methods.
        /// </summary>
        public static DataSet CompanyDetails()
        {
            DataSet AttendanceSettingsDS = new DataSet();
            SqlCommand getCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);

            try
            {
                getCmd.CommandText = "USP_CALLETIX_TimeStation_ViewCompanyDetails";
                getCmd.CommandType = CommandType.StoredProcedure;
                getCmd.Connection = myConnection;
                myConnection.Open();
                SqlDataAdapter myCommand = new SqlDataAdapter(getCmd);
                myCommand.SelectCommand = getCmd;
                // Fill adds one table per result set, and a procedure that returns no result set
                // leaves the DataSet with no tables.
                myCommand.Fill(AttendanceSettingsDS);

                return AttendanceSettingsDS;

            }
            catch
            {
                throw;
            }
            finally
            {
                getCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }
    }
}
