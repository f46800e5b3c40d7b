/*
 * Wraps five stored procedures for exporting payroll in static methods. Each method builds its own
 * connection string and connection through DALConnections, and releases both in a finally block.
 * The three read methods fill a DataSet through SqlDataAdapter and never call Open. The two write
 * methods open the connection themselves and return the count from ExecuteNonQuery. No state is
 * kept between calls, so they can run in any order. Each catch only rethrows, so SQL errors reach
 * the caller with their original stack trace.
 */
using QuaviVik;
using System.Data;
using System.Data.SqlClient;

namespace DALSytaNix
{
    public class DALTimeClockExportPayroll
    {
        /// <summary>
        /// Method for getting the payroll data to export
        /// </summary>
        /// <param name="objPay"></param>
        /// <returns></returns>
        public static DataSet GetExportPayrollData(WELVITRATimeClockExportPayroll objPay)
        {
            // A new connection per call keeps each method independent; pooling in SqlClient keeps
            // this from reopening a physical connection every time.
            SqlConnection connection = new SqlConnection(DALConnections.GetConnectionString());
            SqlCommand cmd = new SqlCommand();
            SqlDataAdapter da;
            DataSet ds = new DataSet();
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeClock_ExportPayroll";
                cmd.CommandType = CommandType.StoredProcedure;
                // AddWithValue infers the SQL type from each property's runtime type, so the date
                // range sent is exactly what objPay holds.
                cmd.Parameters.AddWithValue("@BeginDate", objPay.BeginDate);
                cmd.Parameters.AddWithValue("@EndDate", objPay.EndDate);
                cmd.Connection = connection;
                da = new SqlDataAdapter(cmd);
                da.SelectCommand = cmd;
                // Fill opens the closed connection, reads every result set the procedure returns
                // into its own table (Table, Table1, and so on), then closes it again. If the
                // procedure returns no result set, ds has no tables.
                da.Fill(ds);
                // Returning inside try still runs the finally block. ds is never disposed there,
                // so the caller receives a usable DataSet.
                return ds;
            }
            catch
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                // After Fill the connection is normally closed already. This check matters when an
                // exception occurs while it is open, or in the write methods that open it
                // themselves.
                if (connection.State == ConnectionState.Open) { connection.Close(); }
                connection.Dispose();
            }
        }
        /// <summary>
        /// Method to get the necessary message about the format and name of the last export file from the database
        /// </summary>
        /// <returns></returns>
        public static DataSet GetLasFormatname()
        {
            SqlConnection connection = new SqlConnection(DALConnections.GetConnectionString());
            SqlCommand cmd = new SqlCommand();
            SqlDataAdapter da;
            DataSet ds = new DataSet();
            try
            {
                // No parameters are sent; the procedure alone decides which export's format and
                // name come back.
                cmd.CommandText = "USP_CALLETIX_Timeclock_GetLastExportName";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = connection;
                da = new SqlDataAdapter(cmd);
                da.SelectCommand = cmd;
                da.Fill(ds);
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
        /// Method to get the export history from the database
        /// </summary>
        /// <returns></returns>
        public static DataSet GetExportHistory()
        {
            SqlConnection connection = new SqlConnection(DALConnections.GetConnectionString());
            SqlCommand cmd = new SqlCommand();
            SqlDataAdapter da;
            DataSet ds = new DataSet();
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeClock_GetExportHistory";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = connection;
                da = new SqlDataAdapter(cmd);
                da.SelectCommand = cmd;
                da.Fill(ds);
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
        /// Method to Update the export history in the database
        /// </summary>
        /// <param name="payRoll"></param>
        /// <returns></returns>
        public static int InsertExportpayroll(WELVITRATimeClockExportPayroll payRoll)
        {
            // Only returned after ExecuteNonQuery succeeds; a failure throws instead, so the
            // caller never sees this initial 0 from an error.
            int result = 0;
            SqlCommand cmd = new SqlCommand();
            SqlConnection connection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                cmd.CommandText = "USP_CALLETIX_Timeclock_InsertExportPayroll";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@ExportName", payRoll.ExportName);
                cmd.Parameters.AddWithValue("@FileName", payRoll.FileName);
                cmd.Parameters.AddWithValue("@BeginDate", payRoll.BeginDate);
                cmd.Parameters.AddWithValue("@EndDate", payRoll.EndDate);
                // The employee count and total hours are stored as the caller computed them;
                // nothing here checks them against the exported data.
                cmd.Parameters.AddWithValue("@NoOfEmployees", payRoll.NoOfEmployees);
                cmd.Parameters.AddWithValue("@TotalHours", payRoll.TotalHours);
                cmd.Connection = connection;
                // Unlike Fill, ExecuteNonQuery needs an already open connection, so this Open must
                // come before it.
                connection.Open();
                // This is the affected-row count summed over the procedure's statements, or -1 if
                // the procedure sets NOCOUNT ON. It is not an identity value for the new history
                // row.
                result = cmd.ExecuteNonQuery();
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
        /// Method to delete the export history from the database
        /// </summary>
        /// <param name="exportId"></param>
        /// <returns></returns>
        public static int DeleteExportHistory(int exportId)
        {
            SqlCommand cmd = new SqlCommand();
            SqlConnection connection = new SqlConnection(DALConnections.GetConnectionString());
            int result = 0;
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeClock_DeleteExportHistory";
                cmd.CommandType = CommandType.StoredProcedure;
                // The id is passed unchecked, so any integer, including 0 or a negative, reaches
                // the procedure.
                cmd.Parameters.AddWithValue("@ExportId", exportId);
                cmd.Connection = connection;
                connection.Open();
                // As in InsertExportpayroll, the return value is the row count reported by the
                // procedure, so callers comparing it to 1 depend on how the procedure counts rows.
                result = cmd.ExecuteNonQuery();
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
    }
}
