/*
 * Checks a time-station re-login by passing the user name and password to DALTimeStationReLogin,
 * then returns that integer result encrypted by BLLUtilities.Encrypt.
 */
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    public class BLLTimeStationReLogin
    {
        /// <summary>
        /// Method for Cheking Timestation ReLogin Details
        /// </summary>
        /// <returns>Encrypted result as string</returns>
        public static string CheckReLoginDetails(string userName, string password)
        {
            try
            {
                int loginBoolValue = 0;
                loginBoolValue = DALTimeStationReLogin.CheckReLoginDetails(userName, password);
                // The int is first turned into its decimal string, such as 1 into "1", then
                // encrypted.
                string encryptedBoolValue = BLLUtilities.Encrypt(loginBoolValue.ToString());
                return encryptedBoolValue;
            }
            catch
            {
                throw;
            }
        } 
    }
}
