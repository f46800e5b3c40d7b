/*
 * Wraps the stored procedures that read and change time-clock preferences. One method loads every
 * preference into a DataSet. Six methods each send a flag or a number and return the integer the
 * procedure passes back with its RETURN statement. Every method builds its own SqlConnection from
 * DALConnections.GetConnectionString, so there is no shared state and no required call order. A
 * finally block closes and disposes the connection whether the call succeeds or fails. Exceptions
 * pass to the caller unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALSytaNix
{
    public class DALTimeClockPreferences
    {
        /// <summary>
        /// Runs the preferences procedure with no parameters and returns every result set it
        /// produces, one DataTable each, named Table, Table1 and so on in the order the procedure
        /// emits them.
        /// </summary>
        public static DataSet GetTimeClockPreferences()
        {
            DataSet myDataSet = new DataSet();
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            SqlDataAdapter da = new SqlDataAdapter();
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockPreference_GetAllPreferences";
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Connection = myConnection;
                // The connection is opened before Fill, so Fill leaves it open instead of opening
                // and closing it itself; the finally block is what closes it here.
                myConnection.Open();
                da.SelectCommand = myCommand;
                da.SelectCommand.Connection = myConnection;

                da.Fill(myDataSet);

                return myDataSet;
            }
            catch
            {
                // A bare throw rethrows the same exception with its stack trace intact, and the
                // finally block still runs before the exception leaves the method.
                throw;
            }
            finally
            {
                myCommand.Dispose();
                // If Open threw, the state is still Closed and Close is skipped; Dispose runs in
                // either case.
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        /// <summary>
        /// Sends the two flags and the day number to the procedure in one call and returns that
        /// procedure's RETURN status. No range check is made on Day, so any Int32 reaches the
        /// database.
        /// </summary>
        public static Int32 TimeClockPreferenceTC(bool StatusDayAndPayPeriod, Int32 Day, bool PayPeriod)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockPreference_EnableDayAndPayPeriod";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.AddWithValue("@StatusDayAndPayPeriod", StatusDayAndPayPeriod);
                myCommand.Parameters.AddWithValue("@Day", Day);
                myCommand.Parameters.AddWithValue("@PayPeriod", PayPeriod);
                // A ReturnValue parameter receives the integer from the procedure's RETURN
                // statement, and 0 when the procedure ends without one. It is only filled in after
                // ExecuteNonQuery completes.
                myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                myCommand.Connection = myConnection;

                myConnection.Open();
                myCommand.ExecuteNonQuery();
                // The value is unboxed straight to Int32, which works because the parameter is
                // typed SqlDbType.Int.
                Int32 Val = (Int32)myCommand.Parameters["@RETVAL"].Value;
                return Val;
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


        public static Int32 TimeClockPreferenceExpPayrollNameChange(bool hide)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockPreference_ExpPayRollNameSequence";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.AddWithValue("@Status", hide);
                myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                myCommand.Connection = myConnection;

                myConnection.Open();
                myCommand.ExecuteNonQuery();
                Int32 Val = (Int32)myCommand.Parameters["@RETVAL"].Value;
                return Val;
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


        public static Int32 TimeClockPreferenceInOutNameChange(bool hide)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockPreference_InOutBoardNameSequence";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.AddWithValue("@Status", hide);
                myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                myCommand.Connection = myConnection;

                myConnection.Open();
                myCommand.ExecuteNonQuery();
                Int32 Val = (Int32)myCommand.Parameters["@RETVAL"].Value;
                return Val;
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
        /// Same shape again, this time against the report name procedure.
        /// </summary>
        public static Int32 TimeClockPreferenceReportNameChange(bool hide)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockPreference_RptNameSequence";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.AddWithValue("@Status", hide);
                myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                myCommand.Connection = myConnection;

                myConnection.Open();
                myCommand.ExecuteNonQuery();
                Int32 Val = (Int32)myCommand.Parameters["@RETVAL"].Value;
                return Val;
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


        public static Int32 TimeClockPreferenceReportSSNChange(bool hide)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockPreference_RptMaskSSN";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.AddWithValue("@Status", hide);
                myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                myCommand.Connection = myConnection;

                myConnection.Open();
                myCommand.ExecuteNonQuery();
                Int32 Val = (Int32)myCommand.Parameters["@RETVAL"].Value;
                return Val;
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

        public static Int32 TimeClockPreferenceReminderTabSetup(Int32 tabNumber)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockPreference_ReminderTabSetup";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.AddWithValue("@TabNumber", tabNumber);
                myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                myCommand.Connection = myConnection;

                myConnection.Open();
                myCommand.ExecuteNonQuery();
                Int32 Val = (Int32)myCommand.Parameters["@RETVAL"].Value;
                return Val;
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
