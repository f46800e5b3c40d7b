using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// Read-only wrapper over DALTimeClockInOutBoard. Each method returns the data layer's DataSet
    /// unchanged.
    /// </summary>
    public class BLLTimeClockInOutBoard
    {
        /// <summary>
        /// Method for Fetching the Details of All Employees Whose are In
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetAllInBoard(bool inOutSorting)
        {
            try
            {
                // Both board queries take the same inOutSorting flag. Pass the same value to both
                // so the two lists are ordered alike.
                DataSet resultSet = new DataSet();
                resultSet = DALTimeClockInOutBoard.GetAllInBoard(inOutSorting);
                return resultSet;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for Fetching the Details of All Employees Whose are Out
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetAllOutBoard(bool inOutSorting)
        {
            try
            {
                DataSet resultSet = new DataSet();
                resultSet = DALTimeClockInOutBoard.GetAllOutBoard(inOutSorting);
                return resultSet;
            }
            catch
            {
                throw;
            }
        }
    }
}
