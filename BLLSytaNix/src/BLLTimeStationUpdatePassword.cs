using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// Business layer of the time-station password, company and configuration details, over
    /// DALTimeStationUpdatePassword. Result codes go back encrypted, as in BLLTimeStationReLogin.
    /// </summary>
    public class BLLTimeStationUpdatePassword
    {
        public static string UpdatePassword(string userName, string password, string adminPassword)
        {
            try
            {
                return BLLUtilities.Encrypt(DALTimeStationUpdatePassword.UpdatePassword(userName, password, adminPassword).ToString());
            }
            catch
            {
                throw;
            }
        }

        public static string SaveCompanyDetails(byte[] logo, string companyName)
        {
            try
            {
                return BLLUtilities.Encrypt(DALTimeStationUpdatePassword.SaveCompanyDetails(logo, companyName).ToString());
            }
            catch
            {
                throw;
            }
        }

        public static DataSet ViewCompanyDetails()
        {
            try
            {
                return DALTimeStationUpdatePassword.ViewCompanyDetails();
            }
            catch
            {
                throw;
            }
        }

        public static string UpdateCompanyDetails(byte[] logo, string companyName)
        {
            try
            {
                return BLLUtilities.Encrypt(DALTimeStationUpdatePassword.UpdateCompanyDetails(logo, companyName).ToString());
            }
            catch
            {
                throw;
            }
        }

        public static string UpdateIpAndComputerName(string ipAddress, string computerName)
        {
            try
            {
                return BLLUtilities.Encrypt(DALTimeStationUpdatePassword.UpdateIpAndComputerName(ipAddress, computerName).ToString());
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The stored address and computer name of the time station, or null when none is stored.
        /// </summary>
        public static WELVITRATimeStationConfigurationDetails GetIpAndComputerName()
        {
            try
            {
                return DALTimeStationUpdatePassword.GetIpAndComputerName();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the company name, logo and administrator login (the desktop program's company
        /// setup); 0 once saved.
        /// </summary>
        public static int SaveCompanyInformation(byte[] logo, string companyName, string adminUserName, string adminUserPassword)
        {
            try
            {
                return DALTimeStationUpdatePassword.SaveCompanyInformation(logo, companyName, adminUserName, adminUserPassword);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The number of company rows.
        /// </summary>
        public static int GetCompanyInfo()
        {
            try
            {
                return DALTimeStationUpdatePassword.GetCompanyInfo();
            }
            catch
            {
                throw;
            }
        }
    }
}
