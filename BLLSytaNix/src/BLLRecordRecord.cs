using System.Data;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// Business layer of the employee folder view, over DALRecordRecords.
    /// </summary>
    public class BLLRecordRecord
    {
        /// <summary>
        /// Every section of the employee's folder, one table per section.
        /// </summary>
        public static DataSet GetEmployeeFolderDetails(string employeeId)
        {
            try
            {
                return DALRecordRecords.GetEmployeeFolderInformation(employeeId);
            }
            catch
            {
                throw;
            }
        }
    }
}
