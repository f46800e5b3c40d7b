using System.Data;
using System.Data.SqlClient;

namespace DALSytaNix
{
    /// <summary>
    /// Static data-access methods for the Records preferences. Each call opens its own
    /// connection.
    /// </summary>
    public class DALRecordPreferences
    {
        /// <summary>
        /// The single Records-preferences row.
        /// </summary>
        public static DataSet GetRecordsPreferences()
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = DbConstants.usp_RP_GetAllPreferences;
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
        /// Saves the report name order (true: first name first) and returns the RETURN status.
        /// </summary>
        public static int RecordPreferenceReportNameChange(bool status)
        {
            return SetPreference(DbConstants.usp_RP_RptNameSequence, DbConstants.p_RP_StatusBit, status);
        }

        /// <summary>
        /// Saves whether reports mask the SSN and returns the RETURN status.
        /// </summary>
        public static int RecordPreferenceReportSSNChange(bool status)
        {
            return SetPreference(DbConstants.usp_RP_RptMaskSSN, DbConstants.p_RP_StatusBit, status);
        }

        /// <summary>
        /// Saves the attachments name order (true: first name first) and returns the RETURN status.
        /// </summary>
        public static int RecordPreferenceAttachmentNameChange(bool status)
        {
            return SetPreference(DbConstants.usp_RP_AttachmentNameSequence, DbConstants.p_RP_StatusBit, status);
        }

        /// <summary>
        /// Saves the reminder tab shown first (1 All Active, 2 Past Due, 3 Next 7 Days, 4 Dismissed)
        /// and returns the RETURN status.
        /// </summary>
        public static int RecordPreferenceReminderTabSetup(int tabNumber)
        {
            return SetPreference(DbConstants.usp_RP_ReminderTabSetup, DbConstants.p_RP_ReminderSetUp, tabNumber);
        }

        /// <summary>
        /// Calls one setter procedure with its single parameter and returns its RETURN status.
        /// </summary>
        static int SetPreference(string procedure, string parameter, object value)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
            try
            {
                myCommand.CommandText = procedure;
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.AddWithValue(parameter, value);
                myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                myCommand.Connection = myConnection;
                myConnection.Open();
                myCommand.ExecuteNonQuery();
                return (int)myCommand.Parameters["@RETVAL"].Value;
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
