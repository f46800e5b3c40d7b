using System.Data;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// Business layer of the Records preferences, over DALRecordPreferences.
    /// </summary>
    public class BLLRecordPreferences
    {
        /// <summary>
        /// The single Records-preferences row.
        /// </summary>
        public static DataSet GetRecordsPreferences()
        {
            try
            {
                return DALRecordPreferences.GetRecordsPreferences();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the report name order (true: first name first).
        /// </summary>
        public static int RecordPreferenceReportNameChange(bool status)
        {
            try
            {
                return DALRecordPreferences.RecordPreferenceReportNameChange(status);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves whether reports mask the SSN.
        /// </summary>
        public static int RecordPreferenceReportSSNChange(bool status)
        {
            try
            {
                return DALRecordPreferences.RecordPreferenceReportSSNChange(status);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the attachments name order (true: first name first).
        /// </summary>
        public static int RecordPreferenceAttachmentNameChange(bool status)
        {
            try
            {
                return DALRecordPreferences.RecordPreferenceAttachmentNameChange(status);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the reminder tab shown first.
        /// </summary>
        public static int RecordPreferenceReminderTabSetup(int tabNumber)
        {
            try
            {
                return DALRecordPreferences.RecordPreferenceReminderTabSetup(tabNumber);
            }
            catch
            {
                throw;
            }
        }
    }
}
