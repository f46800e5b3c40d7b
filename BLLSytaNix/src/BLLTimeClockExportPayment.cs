using System;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// Payroll export support: export data, format names and the history of past exports, all
    /// through DALTimeClockExportPayroll.
    /// </summary>
    public class BLLTimeClockExportPayment
    {
        /// <summary>
        /// Method to Get ExportPayroll Data
        /// </summary>
        /// <param name="objPay">Format_Id,Start Date,End Date details of Object type-WELVITRATimeClockExportPayroll</param>
        /// <returns>dataset</returns>
        public static DataSet GetExportPayrollData(WELVITRATimeClockExportPayroll objPay)
        {
            try
            {
                DataSet resultSet = new DataSet();
                // objPay carries the format id and the start and end dates. Set all three before
                // the call, because the object is forwarded whole.
                resultSet = DALTimeClockExportPayroll.GetExportPayrollData(objPay);
                return resultSet;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Get TiemClock FormatsName
        /// </summary>
        /// <returns>dataset</returns>
        public static DataSet GetLasFormatname()
        {
            try
            {
                DataSet resultSet = new DataSet();
                resultSet = DALTimeClockExportPayroll.GetLasFormatname();
                return resultSet;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Get Export History (Locally Stored Location And ExportDetails)
        /// </summary>
        /// <returns>dataset</returns>
        public static DataSet GetExportHistory()
        {
            try
            {
                DataSet resultSet = new DataSet();
                resultSet = DALTimeClockExportPayroll.GetExportHistory();
                return resultSet;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Insert Export Payroll details
        /// </summary>
        /// <param name="payRoll">Export Payroll details of Object type-WELVITRATimeClockExportPayroll</param>
        /// <returns>Int</returns>
        public static int InsertExportpayroll(WELVITRATimeClockExportPayroll payRoll)
        {
            try
            {
                int result = 0;
                // Records one export in the history that GetExportHistory reads back.
                result = DALTimeClockExportPayroll.InsertExportpayroll(payRoll);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Delete the Exportation History details
        /// </summary>
        /// <param name="exportId">Export Id details of Object type-integer</param>
        /// <returns>Int</returns>
        public static int DeleteExportHistory(int exportId)
        {
            try
            {
                int result = 0;
                // exportId is an int here, unlike the string ids used in the record classes.
                result = DALTimeClockExportPayroll.DeleteExportHistory(exportId);
                return result;
            }
            catch
            {
                throw;
            }
        }
    }
}
