/*
 * Runs the stored procedures behind the time station: a login check, clock-out, swipe-card punches
 * and a connection probe. Each static method reads the ConnStr connection string from
 * configuration through ConfigurationManager and opens its own connection. The three procedure
 * calls return the integer the procedure puts in an @Result output parameter, and the probe
 * returns 1 or 0. No state is kept between calls.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Configuration;
using QuaviVik;

namespace DALSytaNix
{
    public class DALTimeStationLogin
    {
        /// <summary>
        /// to check user and password from employee list
        /// </summary>
        public static int CheckLoginDetails(string userName, string password, string clockInId)
        {                  
            int result;
            
            SqlCommand cmd = new SqlCommand();
            // If the configuration has no ConnStr entry, the indexer returns null and reading
            // ConnectionString throws NullReferenceException. That happens before the try block is
            // entered.
            string strConnection = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
            SqlConnection con = new SqlConnection(strConnection);
            
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeStation_Login";
                cmd.CommandType = CommandType.StoredProcedure;

                // The names are given without a leading @. AddWithValue infers NVarChar from each
                // string, and a null argument leaves the parameter with no value.
                cmd.Parameters.AddWithValue("userName", userName);
                cmd.Parameters.AddWithValue("password", password);
                cmd.Parameters.AddWithValue("clockInId", clockInId);

                cmd.Parameters.Add("@Result", SqlDbType.Int);
                cmd.Parameters["@Result"].Direction = ParameterDirection.Output;

                cmd.Connection = con;
                con.Open();
                cmd.ExecuteNonQuery();

                // The meaning of each result code is set by the login procedure. If the procedure
                // leaves @Result NULL, the cast throws instead of returning.
                result = (int)cmd.Parameters["@Result"].Value;

                return result;
            }
            catch(Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                {
                    con.Close();
                }
                con.Dispose();
            }
        }

        /// <summary>
        /// save clock out time
        /// </summary>       
        public static int SaveClockOutTime(string userName, string password)
        {          
           int result;
            
            SqlCommand cmd = new SqlCommand();
            string strConnection = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
            SqlConnection con = new SqlConnection(strConnection);
            
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeStation_ClockOut";
                cmd.CommandType = CommandType.StoredProcedure;

                // Clock-out is identified by user name and password alone. No clock-in id is sent,
                // unlike CheckLoginDetails.
                cmd.Parameters.AddWithValue("userName", userName);
                cmd.Parameters.AddWithValue("password", password);

                cmd.Parameters.Add("@Result", SqlDbType.Int);
                cmd.Parameters["@Result"].Direction = ParameterDirection.Output;

                cmd.Connection = con;
                con.Open();
                cmd.ExecuteNonQuery();

                result = (int)cmd.Parameters["@Result"].Value;

                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                {
                    con.Close();
                }
                con.Dispose();
            }
        }

        /// <summary>
        /// check connection
        /// </summary>
        public static int CheckConnectionStatus()
        {
            int result = 0;
            try
            {
                string strConnection = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
                SqlConnection con = new SqlConnection(strConnection);
                // A failure to connect throws from Open, so it reaches the caller as an exception,
                // not as 0. The method returns 1 once the state is Open.
                con.Open();
                if (con.State == ConnectionState.Open)
                {
                    result = 1;
                    con.Close();
                }
                return result;
            }
            catch(Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// to save time from the swipe card clock in clock out
        /// </summary>
        public static int SaveSwipeCardClockInClockOut(string punchTimeId, string cardNumber)
        {
            int result;
            SqlCommand cmd = new SqlCommand();
            string strConnection = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
            SqlConnection con = new SqlConnection(strConnection);
            
            try
            {
                cmd.CommandText = "USP_CALLETIX_TimeStation_SwipeCardLogin";
                cmd.CommandType = CommandType.StoredProcedure;

                // Both values are sent as strings, so the procedure receives the card number and
                // the punch time id exactly as the caller supplied them.
                cmd.Parameters.AddWithValue("cardNumber", cardNumber);
                cmd.Parameters.AddWithValue("punch_Time_Id", punchTimeId);
                
                //output parameter              
                cmd.Parameters.Add("@Result", SqlDbType.Int);
                cmd.Parameters["@Result"].Direction = ParameterDirection.Output;

                cmd.Connection = con;
                con.Open();
                cmd.ExecuteNonQuery();

                // The swipe procedure's outcome is returned unchanged. As with the other methods,
                // a NULL @Result makes the cast throw InvalidCastException.
                result = (int)cmd.Parameters["@Result"].Value;

                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                cmd.Dispose();
                if (con.State == ConnectionState.Open)
                {
                    con.Close();
                }
                con.Dispose();
            }
        }
    }
}
