using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// Business layer of the time-station login and punches, over DALTimeStationLogin. Like
    /// BLLTimeStationReLogin, each method returns the DAL's result code as encrypted text.
    /// </summary>
    public class BLLTimeStationLogin
    {
        /// <summary>
        /// Checks the login and clocks the employee in.
        /// </summary>
        public static string UserLogin(string userName, string password, string clockInId)
        {
            try
            {
                return BLLUtilities.Encrypt(DALTimeStationLogin.CheckLoginDetails(userName, password, clockInId).ToString());
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clocks the employee out.
        /// </summary>
        public static string SaveClockOutTime(string userName, string password)
        {
            try
            {
                return BLLUtilities.Encrypt(DALTimeStationLogin.SaveClockOutTime(userName, password).ToString());
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 1 when the database answers.
        /// </summary>
        public static string CheckConnectionStatus()
        {
            try
            {
                return BLLUtilities.Encrypt(DALTimeStationLogin.CheckConnectionStatus().ToString());
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clocks the card holder in or out; the DAL takes the punch id first.
        /// </summary>
        public static string SwipeCardClockInClockOut(string cardNumber, string punchTimeId)
        {
            try
            {
                return BLLUtilities.Encrypt(DALTimeStationLogin.SaveSwipeCardClockInClockOut(punchTimeId, cardNumber).ToString());
            }
            catch
            {
                throw;
            }
        }
    }
}
