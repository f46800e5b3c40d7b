/*
 * Runs the stored procedures behind attendance preferences, company holidays and absence-reason
 * rows, one static method per procedure. Each method builds its own SqlCommand and a SqlConnection
 * from DALConnections.GetConnectionString, opens the connection, runs one procedure and releases
 * both in its finally block, so no connection or state is shared between calls. The preference
 * toggles send a single bool or int and return the procedure's RETURN code. The holiday methods
 * copy fields of WELVITRAAttendancePreferences into parameters, and then either read an output
 * parameter or map reader rows back into new objects. Errors are rethrown to the caller after
 * cleanup.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using QuaviVik;
using System.Collections.Generic;

namespace DALSytaNix
{
    /// <summary>
    /// Has no fields, so each call is independent and callers need not call the methods in any
    /// order. Everything a call needs is created and released inside that method.
    /// </summary>
    public class DALAttendancePreferences
    {
        /// <summary>
        /// Gets Attendance Preferences
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetAttendancePreferences()
        {
            // Fill adds one DataTable to this set for each result set the procedure returns. They
            // are named Table, Table1 and so on, in order. If the procedure returns no rows, the
            // caller still gets a DataSet, just one with empty or no tables.
            DataSet ds = new DataSet();

            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);

            SqlDataAdapter sqlAdapter = new SqlDataAdapter();
            try
            {
                cmd.CommandText = "USP_CALLETIX_AttandancePreference_GetAllPreferences";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = con;

                // The connection is opened before Fill, so Fill leaves it open and does not close
                // it itself. The finally block is what closes it.
                con.Open();

                sqlAdapter.SelectCommand = cmd;
                sqlAdapter.SelectCommand.Connection = con;
                sqlAdapter.Fill(ds);

                // Returning from inside try still runs the finally block. A DataSet holds its rows
                // in memory, so the caller can keep using it after the connection is closed and
                // disposed.
                return ds;
            }
            catch (Exception ex)
            {
                // A bare throw passes the original exception, usually a SqlException, to the
                // caller with its stack trace intact. The finally cleanup runs first.
                throw;
            }
            finally
            {
                // The command is disposed first. The connection is then closed only if it reached
                // the Open state, and it is disposed in every case, including when Open itself
                // threw.
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Method to save attendance preference vacation change
        /// </summary>
        public static int AttPreferenceVacationChange(bool hide)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);

            try
            {
                cmd.CommandText = "USP_CALLETIX_AttandancePreference_AttVacation";
                cmd.CommandType = CommandType.StoredProcedure;
                // AddWithValue infers SqlDbType.Bit from a bool, so true is sent as 1 and false as
                // 0. The argument named hide is the only value the procedure receives.
                cmd.Parameters.AddWithValue("@Status", hide);
                // A ReturnValue parameter captures the integer from the procedure's RETURN
                // statement. SQL Server returns 0 when a procedure ends without an explicit RETURN
                // value.
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = con;

                con.Open();
                cmd.ExecuteNonQuery();
                // The return value is only filled in after ExecuteNonQuery completes, which is why
                // it is read here and not before. The cast unboxes the boxed int.
                int result = (int)cmd.Parameters["@RETVAL"].Value;

                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Method to save attendance preference sick leave change
        /// </summary>
        public static int AttPreferenceSickChange(bool hide)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);

            try
            {
                // Same flow as AttPreferenceVacationChange; only the procedure differs. The int
                // handed back is whatever that procedure RETURNs.
                cmd.CommandText = "USP_CALLETIX_AttandancePreference_AttSick";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@Status", hide);
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = con;

                con.Open();
                cmd.ExecuteNonQuery();
                int result = (int)cmd.Parameters["@RETVAL"].Value;

                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Method to save attendance preference personal leave change
        /// </summary>
        public static int AttPreferencePersonalChange(bool hide)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);

            try
            {
                cmd.CommandText = "USP_CALLETIX_AttandancePreference_AttPersonal";
                cmd.CommandType = CommandType.StoredProcedure;
                // Sent as Bit in the same way as the other toggles, so each preference is written
                // by its own procedure and not by one shared call.
                cmd.Parameters.AddWithValue("@Status", hide);
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = con;

                con.Open();
                cmd.ExecuteNonQuery();
                int result = (int)cmd.Parameters["@RETVAL"].Value;

                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Method to save attendance preference report name sequence change
        /// </summary>
        public static int AttPreferenceReportNameChange(bool hide)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);

            try
            {
                // A bool here as well: the report name-sequence preference has only two states,
                // and the procedure decides which one each bit value means.
                cmd.CommandText = "USP_CALLETIX_AttandancePreference_RptNameSequence";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@Status", hide);
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = con;

                con.Open();
                cmd.ExecuteNonQuery();
                int result = (int)cmd.Parameters["@RETVAL"].Value;

                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Method to save attendance preference report to mask ssn
        /// </summary>
        public static int AttPreferenceReportSSNChange(bool hide)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);

            try
            {
                cmd.CommandText = "USP_CALLETIX_AttandancePreference_RptMaskSSN";
                cmd.CommandType = CommandType.StoredProcedure;
                // The same single-bit pattern, this time for the SSN masking preference.
                cmd.Parameters.AddWithValue("@Status", hide);
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = con;

                con.Open();
                cmd.ExecuteNonQuery();
                int result = (int)cmd.Parameters["@RETVAL"].Value;

                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Method to save attendance preference absence reason sorting
        /// </summary>
        public static int AttPreferenceAbsenceReasonSortingChange(bool hide)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);

            try
            {
                cmd.CommandText = "USP_CALLETIX_AttandancePreference_AbsenceReasonSorting";
                cmd.CommandType = CommandType.StoredProcedure;
                // The absence-reason sorting preference is also a single bit. The RETURN code read
                // below comes straight from this procedure.
                cmd.Parameters.AddWithValue("@Status", hide);
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = con;

                con.Open();
                cmd.ExecuteNonQuery();
                int result = (int)cmd.Parameters["@RETVAL"].Value;

                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Method to save the tab setup for display in Menu Reminder
        /// </summary>
        public static int AttPreferenceReminderTabSetup(int tabNumber)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);

            try
            {
                cmd.CommandText = "USP_CALLETIX_AttandancePreference_ReminderTabSetup";
                cmd.CommandType = CommandType.StoredProcedure;
                // Unlike the toggles above, this sends an int, which AddWithValue infers as
                // SqlDbType.Int. Any range check on tabNumber is left to the procedure.
                cmd.Parameters.AddWithValue("@TabNumber", tabNumber);
                cmd.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                cmd.Connection = con;

                con.Open();
                cmd.ExecuteNonQuery();
                int result = (int)cmd.Parameters["@RETVAL"].Value;

                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Save or Update CompanyHoliday
        /// </summary>
        public static int InsertUpdateCompanyHoliday(WELVITRAAttendancePreferences companyHoliday)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);
            // Starts at 0 but is overwritten from the output parameter before the method returns.
            int Result = 0;

            try
            {
                cmd.CommandText = "USP_CALLETIX_AttendanceAttendance_InsertUpdateCompanyHoliday";
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Both inserting and updating go through this one procedure. This method only
                // forwards HolidayId together with the other five fields, and leaves the choice to
                // the procedure.
                cmd.Parameters.Add("@CompanyHoliday_Id", SqlDbType.Int).Value = companyHoliday.HolidayId;
                cmd.Parameters.Add("@CompanyHoliday_Name", SqlDbType.VarChar).Value = companyHoliday.HolidayName;
                cmd.Parameters.Add("@CompanyHoliday_Date", SqlDbType.DateTime).Value = companyHoliday.Date;
                cmd.Parameters.Add("@CompanyHoliday_Notes", SqlDbType.VarChar).Value = companyHoliday.Notes;
                cmd.Parameters.Add("@CompanyHoliday_From", SqlDbType.DateTime).Value = companyHoliday.FromTime;
                cmd.Parameters.Add("@CompanyHoliday_To", SqlDbType.DateTime).Value = companyHoliday.ToTime;

                // An output-only parameter with no input value, which the procedure is expected to
                // assign. If it stays NULL, its Value is DBNull and the int cast below throws
                // InvalidCastException.
                cmd.Parameters.Add("@Holiday_Id", SqlDbType.Int);
                cmd.Parameters["@Holiday_Id"].Direction = ParameterDirection.Output;
                cmd.Connection = con;
                // A newly built SqlConnection is always Closed, so Open runs here. Calling Open on
                // a connection that is already open would throw, which this check prevents.
                if (con.State == ConnectionState.Closed)
                    con.Open();
                cmd.ExecuteNonQuery();
                Result = (int)cmd.Parameters["@Holiday_Id"].Value;
                return Result;

            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Save or Update Company Holiday to Absence Reason
        /// </summary>
        public static int InsertUpdateCompanyHolidayInAbsenceReason(WELVITRAAttendancePreferences companyHoliday)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);
            int Result = 0;

            try
            {
                cmd.CommandText = "USP_CALLETIX_AttendanceAttendance_InsertCompanyHolidayInAbsenceReason";
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Forwards twelve fields of the same holiday object to the procedure. There is no
                // output parameter and no RETURN capture, so nothing comes back from the database
                // except errors.
                cmd.Parameters.Add("@Absence_Reason_Code_Id", SqlDbType.Int).Value = companyHoliday.AbsenceReasonCodeId;
                cmd.Parameters.Add("@Date", SqlDbType.DateTime).Value = companyHoliday.Date;
                cmd.Parameters.Add("@Notes", SqlDbType.VarChar).Value = companyHoliday.Notes;
                cmd.Parameters.Add("@From_Time", SqlDbType.DateTime).Value = companyHoliday.FromTime;
                cmd.Parameters.Add("@To_Time", SqlDbType.DateTime).Value = companyHoliday.ToTime;
                cmd.Parameters.Add("@Created_Date", SqlDbType.DateTime).Value = companyHoliday.CreatedDate;
                cmd.Parameters.Add("@Employee_Id", SqlDbType.VarChar).Value = companyHoliday.EmployeeId;
                cmd.Parameters.Add("@Leave_Status", SqlDbType.Bit).Value = companyHoliday.LeaveStatus;
                cmd.Parameters.Add("@Deduct_From", SqlDbType.VarChar).Value = companyHoliday.DeductFrom;
                // SqlClient converts each property value to the declared SqlDbType when the
                // command runs. A value that cannot be converted makes ExecuteNonQuery throw
                // rather than send the row.
                cmd.Parameters.Add("@Number_Of_Hours", SqlDbType.Int).Value = companyHoliday.NumberOfHours;
                cmd.Parameters.Add("@Number_Of_Minutes", SqlDbType.VarChar).Value = companyHoliday.NumberOfMinutes;
                cmd.Parameters.Add("@Actual_Hours", SqlDbType.VarChar).Value = companyHoliday.ActualHours;

                cmd.Connection = con;
                if (con.State == ConnectionState.Closed)
                    con.Open();
                cmd.ExecuteNonQuery();
                // Result is never reassigned, so a completed call returns 0. A failure surfaces as
                // an exception, not as a different number.
                return Result;

            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Delete Company Holiday
        /// </summary>
        public static int DeleteCompanyHoliday(int CompanyHolidayId)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);
            int Result = 0;

            try
            {
                cmd.CommandText = "USP_CALLETIX_AttendanceAttendance_DeleteCompanyHoliday";
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Identifies the holiday by id only. As above, the 0 returned means only that the
                // procedure finished.
                cmd.Parameters.Add("@CompanyHoliday_Id", SqlDbType.Int).Value = CompanyHolidayId;
                cmd.Connection = con;
                if (con.State == ConnectionState.Closed)
                    con.Open();
                cmd.ExecuteNonQuery();
                return Result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Get Company Holiday
        /// </summary>
        public static List<WELVITRAAttendancePreferences> GetCompanyHoliday(int CompanyHolidayId)
        {
            List<WELVITRAAttendancePreferences> companyHolidayCollection = new List<WELVITRAAttendancePreferences>();
            SqlCommand cmd = new SqlCommand();
            SqlConnection con = new SqlConnection(DALConnections.GetConnectionString());
            SqlDataReader DataReader = null;
            try
            {
                cmd.CommandText = "USP_CALLETIX_AttendanceAttendance_GetCompanyHoliday";
                // Parameters and CommandType can be set in either order, as long as both are set
                // before ExecuteReader.
                cmd.Parameters.Add("@CompanyHoliday_Id", SqlDbType.Int).Value = CompanyHolidayId;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Connection = con;
                con.Open();

                DataReader = cmd.ExecuteReader();

                // Builds one new object per row and adds it to the list. If the procedure returns
                // no rows, the caller gets an empty list, not null.
                while (DataReader.Read())
                {
                    WELVITRAAttendancePreferences companyHoliday = new WELVITRAAttendancePreferences();
                    // Each column is turned into a string and then converted. A value of 42
                    // becomes "42" and then 42, but a NULL column becomes an empty string, which
                    // makes Convert.ToInt32 throw FormatException.
                    companyHoliday.HolidayId = Convert.ToInt32(DataReader["CompanyHoliday_Id"].ToString());
                    companyHoliday.HolidayName = DataReader["CompanyHoliday_Name"].ToString();
                    // The DateTime is formatted and parsed back using the current culture, so the
                    // round trip works within one culture. Fractional seconds are lost because the
                    // default string stops at seconds, and a NULL date throws FormatException.
                    companyHoliday.Date = Convert.ToDateTime(DataReader["CompanyHoliday_Date"].ToString());
                    companyHoliday.Notes = DataReader["CompanyHoliday_Notes"].ToString();
                    // Both time bounds go through the same string round trip as the date above.
                    // They must be non-NULL in every row for the loop to finish.
                    companyHoliday.FromTime = Convert.ToDateTime(DataReader["CompanyHoliday_From"].ToString());
                    companyHoliday.ToTime = Convert.ToDateTime(DataReader["CompanyHoliday_To"].ToString());
                    companyHolidayCollection.Add(companyHoliday);
                }
                return companyHolidayCollection;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                // DataReader stays null if anything fails before ExecuteReader returns. The null
                // check keeps cleanup from throwing over the original exception.
                if (DataReader != null)
                {
                    // The reader is closed before the connection, so the connection is not closed
                    // while a reader is still open on it.
                    DataReader.Close();
                    DataReader.Dispose();
                }
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Delete Company Holiday For Employees
        /// </summary>
        public static int DeleteCompanyHolidayForEmployees(int absenceReasonCode)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);
            int Result = 0;

            try
            {
                cmd.CommandText = "USP_CALLETIX_AttendanceAttendance_RemoveCompanyHolidayforEmployees";
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Removal is keyed by an absence reason code id, not by a holiday id. This ties it
                // to the rows written by InsertUpdateCompanyHolidayInAbsenceReason, which sends
                // the same parameter name.
                cmd.Parameters.Add("@Absence_Reason_Code_Id", SqlDbType.Int).Value = absenceReasonCode;
                cmd.Connection = con;
                if (con.State == ConnectionState.Closed)
                    con.Open();
                cmd.ExecuteNonQuery();
                return Result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Check Existing Legal Holiday
        /// </summary>
        public static int CheckExistingLegalHoliday(DateTime HolidayDate)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);
            int Result = 0;

            try
            {
                cmd.CommandText = "USP_CALLETIX_AttendanceAttendance_GetLegalHolidayDate";
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.Add("@Date", SqlDbType.DateTime).Value = HolidayDate;
                // The procedure reports its check through this output parameter. The meaning of
                // each value is decided by the procedure, not here.
                cmd.Parameters.Add("@Result", SqlDbType.Int);
                cmd.Parameters["@Result"].Direction = ParameterDirection.Output;
                cmd.Connection = con;
                if (con.State == ConnectionState.Closed)
                    con.Open();
                cmd.ExecuteNonQuery();
                // Read after execution. If the procedure leaves @Result NULL, the cast throws
                // InvalidCastException instead of returning a number.
                Result = (int)cmd.Parameters["@Result"].Value;
                return Result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Check Existing Company Holiday
        /// </summary>
        public static int CheckExistingCompanyHoliday(DateTime HolidayDate)
        {
            SqlCommand cmd = new SqlCommand();

            string strConnection = DALConnections.GetConnectionString();
            SqlConnection con = new SqlConnection(strConnection);
            int Result = 0;

            try
            {
                // Same shape as CheckExistingLegalHoliday, but it checks the company-holiday
                // procedure for the given date.
                cmd.CommandText = "USP_CALLETIX_AttendanceAttendance_CheckExistingCompanyHoliday";
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Parameters.Add("@Date", SqlDbType.DateTime).Value = HolidayDate;
                cmd.Parameters.Add("@Result", SqlDbType.Int);
                cmd.Parameters["@Result"].Direction = ParameterDirection.Output;
                cmd.Connection = con;
                if (con.State == ConnectionState.Closed)
                    con.Open();
                cmd.ExecuteNonQuery();
                Result = (int)cmd.Parameters["@Result"].Value;
                return Result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }

        /// <summary>
        /// Get Existing Absence Reason Details
        /// </summary>
        public static List<WELVITRAAttendancePreferences> GetAllAbsenceReasons(DateTime Date)
        {
            // Fills only AbsenceReasonId, FromTime and ToTime on each object. All other properties
            // keep their default values.
            List<WELVITRAAttendancePreferences> absenceReason = new List<WELVITRAAttendancePreferences>();
            SqlCommand cmd = new SqlCommand();
            SqlConnection con = new SqlConnection(DALConnections.GetConnectionString());
            SqlDataReader DataReader = null;
            try
            {
                cmd.CommandText = "USP_CALLETIX_AttendanceAttendance_GetAllAbsenceReasonsDetails";
                cmd.Parameters.Add("@Date", SqlDbType.DateTime).Value = Date;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Connection = con;
                con.Open();

                DataReader = cmd.ExecuteReader();

                while (DataReader.Read())
                {
                    WELVITRAAttendancePreferences attendance = new WELVITRAAttendancePreferences();
                    // The same string-then-convert mapping as GetCompanyHoliday, so a NULL in any
                    // of these three columns throws FormatException, and times keep no fractional
                    // seconds.
                    attendance.AbsenceReasonId = Convert.ToInt32(DataReader["Absence_Reason_Id"].ToString());
                    attendance.FromTime = Convert.ToDateTime(DataReader["From_Time"].ToString());
                    attendance.ToTime = Convert.ToDateTime(DataReader["To_Time"].ToString());
                    absenceReason.Add(attendance);
                }
                return absenceReason;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                if (DataReader != null)
                {
                    DataReader.Close();
                    DataReader.Dispose();
                }
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                    con.Close();
                con.Dispose();
            }
        }
    }
}
