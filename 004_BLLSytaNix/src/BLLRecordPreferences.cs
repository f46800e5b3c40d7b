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
    }
}
