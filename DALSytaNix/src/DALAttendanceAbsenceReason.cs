/*
 * Reads and updates absence reasons in SQL Server through stored procedures named in DbConstants.
 * Every method builds its own SqlCommand and SqlConnection, runs one procedure, and in finally
 * disposes the command, closes the connection if it is still open and disposes it, so no
 * connection outlives a call. Reader methods open the connection themselves and map rows into
 * WELVITRAAttendanceAbsenceReason objects; DataSet methods let SqlDataAdapter open and close it;
 * writes return the row count from ExecuteNonQuery.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using QuaviVik;

namespace DALSytaNix
{
    /// <summary>
    /// Static data-access methods for the standard and custom absence reasons. Each call
    /// opens its own connection.
    /// </summary>
    public class DALAttendanceAbsenceReason
    {
        /// <summary>
        /// The standard absence reasons; Hide carries the UnHide column.
        /// </summary>
        public static List<WELVITRAAttendanceAbsenceReason> GetStandardAbsenceReason()
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            List<WELVITRAAttendanceAbsenceReason> reasons = new List<WELVITRAAttendanceAbsenceReason>();
            try
            {
                myCommand.CommandText = DbConstants.usp_AAbsenceReason_ListStandardAbsenceReason;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Connection = myConnection;
                myConnection.Open();
                // The using block closes the reader before finally closes the connection; reading
                // stops after the last row, and an empty result gives an empty list.
                using (SqlDataReader reader = myCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        WELVITRAAttendanceAbsenceReason reason = new WELVITRAAttendanceAbsenceReason();
                        // Each column is turned into text with ToString, so a database NULL
                        // becomes an empty string and a bit value becomes "True" or "False".
                        reason.AbsenceReasonId = reader[DbConstants.AAR_AbsenceReasonCodeId].ToString();
                        reason.AbsenceReasonName = reader[DbConstants.AAR_AbsenceReasonName].ToString();
                        reason.Hide = reader[DbConstants.AAR_AbsenceReasonHide].ToString();
                        reasons.Add(reason);
                    }
                }
                // Returning inside try still runs finally, so the connection is closed before the
                // caller gets the list.
                return reasons;
            }
            catch
            {
                // A bare throw passes on the original exception with its stack trace; finally runs
                // either way, as in every method here.
                throw;
            }
            finally
            {
                // The State check lets this cleanup run whether Open failed, was never called, or
                // Fill has already closed the connection.
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }

        /// <summary>
        /// The five custom reason slots.
        /// </summary>
        public static DataSet GetCustomAbsenceReason()
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_AAbsenceReason_ListCustomAbsenceReason;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Connection = myConnection;
                // Fill opens the closed connection itself and closes it again when done, which is
                // why this method never calls Open; the procedure's result sets become tables of
                // the DataSet, the first named Table.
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
        /// Every absence reason name.
        /// </summary>
        public static DataSet ListAllAbsenceReason()
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_AA_GetAllAbsenceReasons;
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

        /// <summary>
        /// Renames a custom reason.
        /// </summary>
        public static int SaveCustomAbsenceReason(int absenceReasonId, string name)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                myCommand.CommandText = DbConstants.usp_AAbsenceReason_UpdateCustomAbsenceReason;
                myCommand.CommandType = CommandType.StoredProcedure;
                // Stored procedure parameters are matched by name, so the names in DbConstants
                // must match the procedure's, while the order of adding them does not matter.
                myCommand.Parameters.Add(DbConstants.p_AAR_CustomAbsence_ReasonId, SqlDbType.Int).Value = absenceReasonId;
                // A VarChar parameter with no size takes its size from the value when the command
                // runs.
                myCommand.Parameters.Add(DbConstants.p_AAR_CustomAbsence_ReasonText, SqlDbType.VarChar).Value = name;
                myCommand.Connection = myConnection;
                myConnection.Open();
                // The count is the rows the procedure reports as affected, and -1 if the procedure
                // sets NOCOUNT on, so a caller testing for a positive count depends on that
                // setting.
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
        /// Shows (unhide true) or hides a standard ("SR") or custom ("CR") reason.
        /// </summary>
        public static int AbsenceReasonHideUpdate(int absenceReasonId, bool unhide, string reasonType)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                myCommand.CommandText = DbConstants.usp_AAbsenceReason_UpdateHide;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add(DbConstants.p_AAR_CustomAbsence_ReasonId, SqlDbType.Int).Value = absenceReasonId;
                // The value goes into the parameter named by p_AAR_Hide: true (unhide) as 1, false
                // as 0.
                myCommand.Parameters.Add(DbConstants.p_AAR_Hide, SqlDbType.Bit).Value = unhide;
                // Carries the "SR" or "CR" text as given; nothing here checks it.
                myCommand.Parameters.Add(DbConstants.p_AAR_AbsenceReasonType, SqlDbType.VarChar).Value = reasonType;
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
    }
}
