/*
 * Wraps the reminder stored procedures, one static method each. Each method moves reminder fields
 * or an id into typed SqlCommand parameters, then returns the ExecuteNonQuery count, a filled
 * DataSet, or a list read row by row. No state is shared between calls: every method builds its
 * own command and connection from DALConnections.GetConnectionString and disposes both in its
 * finally block, so the methods can be called in any order. Save and update send the same six
 * parameters, while delete, dismiss and detail send only the id. Errors from SQL Server reach the
 * caller unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using QuaviVik;

namespace DALSytaNix
{
    /// <summary>
    /// Static data-access methods for the reminders shared by the three modules. Each call
    /// opens its own connection.
    /// </summary>
    public class DALGlobalReminders
    {
        /// <summary>
        /// Inserts a reminder; returns the rows affected.
        /// </summary>
        public static int SaveReminder(WELVITRAGlobalReminders reminder)
        {
            // Created before the try so that the finally block can reach both objects for cleanup.
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                // With CommandType.StoredProcedure, CommandText is a procedure name and SqlClient
                // binds the parameters below by name, so the order they are added in does not
                // matter.
                myCommand.CommandText = DbConstants.usp_GReminders_SaveReminder;
                myCommand.CommandType = CommandType.StoredProcedure;
                // The two DateTime values below must lie in SQL Server's datetime range, which
                // starts in 1753. A reminder whose EventDate or Created_Date was never set still
                // holds DateTime.MinValue, and sending it makes the call throw.
                myCommand.Parameters.Add(DbConstants.p_GR_ReminderId, SqlDbType.VarChar).Value = reminder.Reminder_Id;
                myCommand.Parameters.Add(DbConstants.p_GR_Title, SqlDbType.VarChar).Value = reminder.Title;
                myCommand.Parameters.Add(DbConstants.p_GR_Description, SqlDbType.VarChar).Value = reminder.Description;
                myCommand.Parameters.Add(DbConstants.p_GR_EventDate, SqlDbType.DateTime).Value = reminder.EventDate;
                // The bool goes out as a Bit: true is sent as 1 and false as 0.
                myCommand.Parameters.Add(DbConstants.p_GR_Status, SqlDbType.Bit).Value = reminder.Status;
                myCommand.Parameters.Add(DbConstants.p_GR_CreatedDate, SqlDbType.DateTime).Value = reminder.Created_Date;
                myCommand.Connection = myConnection;
                // Open is called only after every parameter is in place, so the connection stays
                // open just for the single ExecuteNonQuery.
                myConnection.Open();
                // ExecuteNonQuery returns the number of rows the procedure's statements changed,
                // for example 1 for one inserted row. It returns -1 if the procedure turns row
                // counting off.
                return myCommand.ExecuteNonQuery();
            }
            catch
            {
                // The catch only rethrows and keeps the original stack trace; the finally block
                // runs either way.
                throw;
            }
            finally
            {
                // Cleanup runs on success and on failure. The command is disposed first. The
                // connection is closed only if it reached the Open state, which it does not when
                // Open itself threw, and is then disposed.
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }

        /// <summary>
        /// Updates the reminder by Reminder_Id; returns the rows affected.
        /// </summary>
        public static int UpdateReminderDetail(WELVITRAGlobalReminders reminder)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                // Sends the same six parameters, with the same names and types, as SaveReminder.
                // Only the procedure name differs, so the two parameter blocks stay in step.
                myCommand.CommandText = DbConstants.usp_GReminders_UpdateReminder;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add(DbConstants.p_GR_ReminderId, SqlDbType.VarChar).Value = reminder.Reminder_Id;
                myCommand.Parameters.Add(DbConstants.p_GR_Title, SqlDbType.VarChar).Value = reminder.Title;
                myCommand.Parameters.Add(DbConstants.p_GR_Description, SqlDbType.VarChar).Value = reminder.Description;
                myCommand.Parameters.Add(DbConstants.p_GR_EventDate, SqlDbType.DateTime).Value = reminder.EventDate;
                myCommand.Parameters.Add(DbConstants.p_GR_Status, SqlDbType.Bit).Value = reminder.Status;
                myCommand.Parameters.Add(DbConstants.p_GR_CreatedDate, SqlDbType.DateTime).Value = reminder.Created_Date;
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
        /// The reminders of one status bucket ("All Active", "Past Due", "Next 7 Days", "Dismissed",
        /// "LeftPanelReminder"); columns id, title, description, event date.
        /// </summary>
        public static DataSet GetAllReminders(string reminderStatus)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                // The status text is the only input, so which rows come back depends entirely on
                // this string.
                myCommand.CommandText = DbConstants.usp_GReminders_AllReminderDetail;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add(DbConstants.p_GR_ReminderStatus, SqlDbType.VarChar).Value = reminderStatus;
                myCommand.Connection = myConnection;
                // SqlDataAdapter.Fill opens the closed connection itself and closes it when it is
                // done. That is why this method never calls Open, and why the State check in
                // finally normally finds the connection already closed.
                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                // Fill adds one DataTable per result set the procedure returns. A result with no
                // rows still yields a table with its columns and zero rows.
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
        /// Deletes the reminder; returns the rows affected.
        /// </summary>
        public static int DeleteReminder(string reminderId)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                myCommand.CommandText = DbConstants.usp_GReminders_DeleteReminder;
                myCommand.CommandType = CommandType.StoredProcedure;
                // Only the id is sent and nothing here checks that it exists, so an unknown id is
                // not an error at this level; it shows only in the returned count.
                myCommand.Parameters.Add(DbConstants.p_GR_ReminderId, SqlDbType.VarChar).Value = reminderId;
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
        /// Marks the reminder dismissed; returns the rows affected.
        /// </summary>
        public static int DismissReminders(string reminderId)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                // Dismissing uses its own procedure rather than UpdateReminderDetail and sends
                // nothing but the id.
                myCommand.CommandText = DbConstants.usp_GReminders_DismissReminder;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add(DbConstants.p_GR_ReminderId, SqlDbType.VarChar).Value = reminderId;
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
        /// The reminder with the given id, as a list of one (or none).
        /// </summary>
        public static List<WELVITRAGlobalReminders> GetReminderDetail(string reminderId)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            // The list is created before the try, so an id that matches no row returns an empty
            // list rather than null.
            List<WELVITRAGlobalReminders> reminders = new List<WELVITRAGlobalReminders>();
            try
            {
                myCommand.CommandText = DbConstants.usp_GReminders_ReminderDetail;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add(DbConstants.p_GR_ReminderId, SqlDbType.VarChar).Value = reminderId;
                myCommand.Connection = myConnection;
                myConnection.Open();
                // The using block closes the reader before the finally block closes the
                // connection.
                using (SqlDataReader reader = myCommand.ExecuteReader())
                {
                    // Each row read becomes one entity, so the list holds as many entries as the
                    // procedure returns rows.
                    while (reader.Read())
                    {
                        WELVITRAGlobalReminders reminder = new WELVITRAGlobalReminders();
                        // Text columns go through ToString, so a NULL Title or Description arrives
                        // as an empty string rather than null.
                        reminder.Reminder_Id = reader["Reminder_Id"].ToString();
                        reminder.Title = reader["Title"].ToString();
                        reminder.Description = reader["Description"].ToString();
                        // Convert.ToDateTime and Convert.ToBoolean throw InvalidCastException on a
                        // NULL column, so Event_Date, Status and Created_Date must all be non-NULL
                        // for the read to succeed. If one throws, the finally cleanup still runs.
                        reminder.EventDate = Convert.ToDateTime(reader["Event_Date"]);
                        reminder.Status = Convert.ToBoolean(reader["Status"]);
                        reminder.Created_Date = Convert.ToDateTime(reader["Created_Date"]);
                        reminders.Add(reminder);
                    }
                }
                return reminders;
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
