/*
 * Reads and writes the attendance calendar data in SQL Server: public holidays, company holidays
 * for an employee, the absences booked for an employee, and the active absence reasons to pick
 * from. Each static method creates its own SqlCommand and SqlConnection, runs one stored procedure
 * named in DbConstants, and frees both in finally, so calls share no state and may come in any
 * order. Lookups return a DataSet filled by SqlDataAdapter or a list read row by row; insert,
 * update and delete return the ExecuteNonQuery count, and RestrictAbsenceReason returns an output
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using QuaviVik;

namespace DALSytaNix
{
    /// <summary>
    /// Static data-access methods behind the attendance calendar: public and company holidays
    /// and the absences of an employee. Each call opens its own connection.
    /// </summary>
    public class DALAttendanceAttendance
    {
        /// <summary>
        /// The public holidays, with Holiday_Date and Holiday_Name.
        /// </summary>
        public static DataSet GetListOfHolidays()
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_AA_ListOfHolidays;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Connection = myConnection;
                // Fill opens and closes the connection on its own, so there is no Open call; with
                // no parameters, the DataSet's first table holds every row the procedure returns.
                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                da.Fill(myDataSet);
                return myDataSet;
            }
            catch
            {
                // A bare throw passes the original exception and stack trace upward; the finally
                // block still closes and disposes the connection.
                throw;
            }
            finally
            {
                // Cleanup checks State because the connection may never have been opened here or
                // may already be closed by Fill; disposing is done in every case.
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }

        /// <summary>
        /// The absences of one employee, with Date and the reason Name.
        /// </summary>
        public static DataSet GetAbsenceReason(string employeeId)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_AA_ListOfAbsenceReason;
                myCommand.CommandType = CommandType.StoredProcedure;
                // The id is sent as VarChar text; with no size given, SqlClient takes the size
                // from the value when the command runs.
                myCommand.Parameters.Add(DbConstants.p_AA_EmployeeId, SqlDbType.VarChar).Value = employeeId;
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
        /// Inserts one absence. LeaveStatus is text ("True"/"False") sent as a bit.
        /// </summary>
        public static int InsertEmployeeAbsenceReason(WELVITRAAttendanceAttendance calendar)
        {
            // The command and connection are created before try, so if building the connection
            // fails, no cleanup runs and the exception comes straight out.
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                myCommand.CommandText = DbConstants.usp_AA_InsertEmployeeAbsenceReason;
                myCommand.CommandType = CommandType.StoredProcedure;
                // Stored procedure parameters are matched by name, so each DbConstants name must
                // equal one the procedure declares and the order they are added in does not
                // matter; a null Value makes SqlClient send the parameter as default, so a
                // procedure without a default for it fails.
                myCommand.Parameters.Add(DbConstants.p_AA_EmployeeId, SqlDbType.VarChar).Value = calendar.EmployeeId;
                myCommand.Parameters.Add(DbConstants.p_AA_ReasonName, SqlDbType.VarChar).Value = calendar.ReasonName;
                myCommand.Parameters.Add(DbConstants.p_AA_Hours, SqlDbType.Int).Value = calendar.Hours;
                // SQL DateTime starts well after DateTime.MinValue, so an unset DateTime property
                // on calendar fails here when the command runs.
                myCommand.Parameters.Add(DbConstants.p_AA_Date, SqlDbType.DateTime).Value = calendar.Date;
                myCommand.Parameters.Add(DbConstants.p_AA_DeductFrom, SqlDbType.VarChar).Value = calendar.DeductFrom;
                myCommand.Parameters.Add(DbConstants.p_AA_Notes, SqlDbType.VarChar).Value = calendar.Notes;
                // CreatedDate is taken from the entity; this method does not stamp the time
                // itself.
                myCommand.Parameters.Add(DbConstants.p_AA_CreatedDate, SqlDbType.DateTime).Value = calendar.CreatedDate;
                myCommand.Parameters.Add(DbConstants.p_AA_Minutes, SqlDbType.Int).Value = calendar.Minutes;
                myCommand.Parameters.Add(DbConstants.p_AA_FromTime, SqlDbType.DateTime).Value = calendar.FromTime;
                myCommand.Parameters.Add(DbConstants.p_AA_ToTime, SqlDbType.DateTime).Value = calendar.ToTime;
                myCommand.Parameters.Add(DbConstants.p_AA_ActualHours, SqlDbType.Int).Value = calendar.ActualHours;
                // SqlClient converts the text to a bit when the command executes, not when Value
                // is set, so a value it cannot read as a boolean fails only then.
                myCommand.Parameters.Add(DbConstants.p_AA_LeaveStatus, SqlDbType.Bit).Value = calendar.LeaveStatus;
                myCommand.Connection = myConnection;
                myConnection.Open();
                // Returns the rows the procedure reports as affected, or -1 if it turns row counts
                // off.
                return myCommand.ExecuteNonQuery();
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
        /// Updates the absence identified by AbsenceReasonId.
        /// </summary>
        public static int UpdateEmployeeAbsenceReason(WELVITRAAttendanceAttendance calendar)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                myCommand.CommandText = DbConstants.usp_AA_UpdateEmployeeAbsenceReason;
                myCommand.CommandType = CommandType.StoredProcedure;
                // The row to change is picked by AbsenceReasonId, sent as VarChar text; the other
                // fields carry the new values.
                myCommand.Parameters.Add(DbConstants.p_AA_AbsenceReasonId, SqlDbType.VarChar).Value = calendar.AbsenceReasonId;
                myCommand.Parameters.Add(DbConstants.p_AA_EmployeeId, SqlDbType.VarChar).Value = calendar.EmployeeId;
                myCommand.Parameters.Add(DbConstants.p_AA_ReasonName, SqlDbType.VarChar).Value = calendar.ReasonName;
                myCommand.Parameters.Add(DbConstants.p_AA_Hours, SqlDbType.Int).Value = calendar.Hours;
                myCommand.Parameters.Add(DbConstants.p_AA_Date, SqlDbType.DateTime).Value = calendar.Date;
                myCommand.Parameters.Add(DbConstants.p_AA_DeductFrom, SqlDbType.VarChar).Value = calendar.DeductFrom;
                myCommand.Parameters.Add(DbConstants.p_AA_Notes, SqlDbType.VarChar).Value = calendar.Notes;
                myCommand.Parameters.Add(DbConstants.p_AA_CreatedDate, SqlDbType.DateTime).Value = calendar.CreatedDate;
                myCommand.Parameters.Add(DbConstants.p_AA_Minutes, SqlDbType.Int).Value = calendar.Minutes;
                myCommand.Parameters.Add(DbConstants.p_AA_FromTime, SqlDbType.DateTime).Value = calendar.FromTime;
                myCommand.Parameters.Add(DbConstants.p_AA_ToTime, SqlDbType.DateTime).Value = calendar.ToTime;
                myCommand.Parameters.Add(DbConstants.p_AA_ActualHours, SqlDbType.Int).Value = calendar.ActualHours;
                myCommand.Parameters.Add(DbConstants.p_AA_LeaveStatus, SqlDbType.Bit).Value = calendar.LeaveStatus;
                // Duration, a Decimal, is sent only by this update; InsertEmployeeAbsenceReason
                // does not send it.
                myCommand.Parameters.Add(DbConstants.p_AA_Duration, SqlDbType.Decimal).Value = calendar.Duration;
                myCommand.Connection = myConnection;
                myConnection.Open();
                // 0 when no row matched, if the procedure leaves row counting on.
                return myCommand.ExecuteNonQuery();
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
        /// Deletes the absence identified by AbsenceReasonId.
        /// </summary>
        public static int DeleteEmployeeAbsenceReason(WELVITRAAttendanceAttendance calendar)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                myCommand.CommandText = DbConstants.usp_AA_DeleteEmployeeAbsenceReason;
                myCommand.CommandType = CommandType.StoredProcedure;
                // Sends only the id, employee and date; the other fields of calendar are ignored,
                // so a caller may pass an entity with just these three set.
                myCommand.Parameters.Add(DbConstants.p_AA_AbsenceReasonId, SqlDbType.VarChar).Value = calendar.AbsenceReasonId;
                myCommand.Parameters.Add(DbConstants.p_AA_EmployeeId, SqlDbType.VarChar).Value = calendar.EmployeeId;
                myCommand.Parameters.Add(DbConstants.p_AA_Date, SqlDbType.DateTime).Value = calendar.Date;
                myCommand.Connection = myConnection;
                myConnection.Open();
                return myCommand.ExecuteNonQuery();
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
        /// The details of the employee's absence on the date.
        /// </summary>
        public static DataSet GetAbsenceReasonDetails(WELVITRAAttendanceAttendance calendar)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_AA_GetAbsenceReasonDetails;
                myCommand.CommandType = CommandType.StoredProcedure;
                // The full DateTime, time of day included, is sent as given.
                myCommand.Parameters.Add(DbConstants.p_AA_EmployeeId, SqlDbType.VarChar).Value = calendar.EmployeeId;
                myCommand.Parameters.Add(DbConstants.p_AA_Date, SqlDbType.DateTime).Value = calendar.Date;
                myCommand.Connection = myConnection;
                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                // Fill opens and closes the connection itself, so no Open call is needed.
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
        /// The absence reasons that are not hidden, in the order the sorting preference asks for.
        /// </summary>
        public static List<WELVITRAAttendanceAbsenceReason> ListAllActiveAbsenceReason(bool absenceReasonSorting)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            List<WELVITRAAttendanceAbsenceReason> reasons = new List<WELVITRAAttendanceAbsenceReason>();
            try
            {
                // Reads the same three columns as the standard reason list in
                // DALAttendanceAbsenceReason, into the same entity type.
                myCommand.CommandText = DbConstants.usp_AA_GetAllActiveAbsenceReasons;
                myCommand.CommandType = CommandType.StoredProcedure;
                // The parameter name is written out here instead of taken from DbConstants, so it
                // must be kept equal to the procedure's parameter by hand; the flag selects the
                // sort order.
                myCommand.Parameters.Add("@AbsenceReasonSorting", SqlDbType.Bit).Value = absenceReasonSorting;
                myCommand.Connection = myConnection;
                myConnection.Open();
                // Unlike the DataSet methods, the reader needs the connection opened above; the
                // using block closes the reader before finally closes the connection.
                using (SqlDataReader reader = myCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        WELVITRAAttendanceAbsenceReason reason = new WELVITRAAttendanceAbsenceReason();
                        // Every column is turned into text: a NULL becomes an empty string and a
                        // bit becomes "True" or "False".
                        reason.AbsenceReasonId = reader[DbConstants.AAR_AbsenceReasonCodeId].ToString();
                        reason.AbsenceReasonName = reader[DbConstants.AAR_AbsenceReasonName].ToString();
                        reason.Hide = reader[DbConstants.AAR_AbsenceReasonHide].ToString();
                        reasons.Add(reason);
                    }
                }
                // An empty result gives an empty list, never null.
                return reasons;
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
        /// Returns the number of absences the employee already has on the date.
        /// </summary>
        public static int RestrictAbsenceReason(string employeeId, DateTime date)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                myCommand.CommandText = DbConstants.usp_AA_RestrictAbsenceReason;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add(DbConstants.p_AA_EmployeeId, SqlDbType.VarChar).Value = employeeId;
                myCommand.Parameters.Add(DbConstants.p_AA_Date, SqlDbType.DateTime).Value = date;
                // The output parameter is added with no value; the procedure fills it, and it can
                // only be read after ExecuteNonQuery has run.
                myCommand.Parameters.Add(DbConstants.p_AA_Result, SqlDbType.Int).Direction = ParameterDirection.Output;
                myCommand.Connection = myConnection;
                myConnection.Open();
                myCommand.ExecuteNonQuery();
                // The cast needs the procedure to set an integer; left NULL, it holds DBNull and
                // the cast throws InvalidCastException. Example: two absences already on the date
                // give 2.
                return (int)myCommand.Parameters[DbConstants.p_AA_Result].Value;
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
        /// The company holidays given to the employee: HolidayDate, From_Time, To_Time, HolidayName.
        /// </summary>
        public static DataSet GetListOfCompanyHolidays(string employeeId)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_AA_GetListOfCompanyHolidays;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add(DbConstants.p_AA_EmployeeId, SqlDbType.VarChar).Value = employeeId;
                myCommand.Connection = myConnection;
                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                // The DataSet's first table holds the columns listed above; an employee with no
                // holidays gives an empty table, not null.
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
                // Dispose follows Close so the connection object is released on every path,
                // including after an exception.
                myConnection.Dispose();
            }
        }
    }
}
