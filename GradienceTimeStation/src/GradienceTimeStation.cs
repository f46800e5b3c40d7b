/*
 * Exposes a time station's operations as ASMX SOAP methods: login and clock-out, re-login checks,
 * password changes, company logo and name, the station's IP and computer name, and card swipes.
 * Each method passes its arguments unchanged to a static method on BLLTimeStationLogin,
 * BLLTimeStationReLogin or BLLTimeStationUpdatePassword and returns that result as is. All checks,
 * storage and status wording therefore live in those classes. The service keeps no state between
 * calls and needs no call order of its own. CheckIfWebServiceExist and ConnectionStatus can be
 * called to probe reachability.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using BLLSytaNix;
using QuaviVik;


/// <summary>
/// With this conformance claim, the generated WSDL is checked against WS-I Basic Profile 1.1, so
/// each new operation needs a name not already used here.
/// </summary>
[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class GradienceTimeStation : System.Web.Services.WebService
{
    /// <summary>
    /// Empty because the service has no fields, and ASP.NET creates an instance per request, so
    /// nothing carries over between calls.
    /// </summary>
    public GradienceTimeStation()
    {
    }

    #region Webservice Method for gradience time station

    /// <summary>
    /// Checks user name and password 
    /// </summary>
    /// <param name="userName">user name</param>
    /// <param name="password">password</param>
    /// <param name="clockInId">clock in id</param>
    /// <returns>
    /// True-if user name and password are correct
    /// False-if username and password are incorrect
    /// </returns>
    [WebMethod]
    public string CheckLogin(string userName, string password, string clockInId)
    {
        // The clock-in id travels with the credentials, and the status string from UserLogin
        // reaches the client unchanged, including its wording.
        string status = BLLTimeStationLogin.UserLogin(userName, password, clockInId);
        return status;
    }

    /// <summary>
    /// Saves Clock out time for a user for a specified day
    /// </summary>
    /// <param name="userName">user name</param>
    /// <param name="password">password</param>
    /// <returns>
    /// true-if clock out time is saved successfully
    /// false-if exception occured
    /// </returns>
    [WebMethod]
    public string SaveClockOutTime(string userName, string password)
    {
        // Only credentials are sent and no time is supplied by the client, so the clock-out time
        // is chosen inside SaveClockOutTime.
        string status = BLLTimeStationLogin.SaveClockOutTime(userName, password);
        return status;

    }

    /// <summary>
    /// Checks Details for a user for Re-Login
    /// </summary>
    /// <param name="userName">user name</param>
    /// <param name="password">password</param>
    /// <returns>
    /// true-if re-login is allowed
    /// false-if re-login is not allowed
    /// </returns>
    [WebMethod]
    public string CheckReLoginDetails(string userName, string password)
    {
        // Re-login goes to BLLTimeStationReLogin, a separate class from the login and clock-out
        // calls.
        string status = BLLTimeStationReLogin.CheckReLoginDetails(userName, password);
        return status;
    }


    /// <summary>
    /// Saves new password for a user
    /// </summary>
    /// <param name="userName">user name</param>
    /// <param name="password">password</param>
    /// <param name="adminPassword">admin password</param>
    /// <returns>
    /// true-if Updation is successful
    /// false-if adminpassword/ username is wrong
    /// </returns>
    [WebMethod]
    public string UpdatePassword(string userName, string password, string adminPassword)
    {
        // Password updates and the company and configuration calls below all route through
        // BLLTimeStationUpdatePassword.
        string status = BLLTimeStationUpdatePassword.UpdatePassword(userName, password, adminPassword);
        return status;
    }

    /// <summary>
    /// Checks whether the intranet connection is working or not
    /// </summary>
    /// <returns></returns>
    [WebMethod]
    public string ConnectionStatus()
    {
        // Unlike CheckIfWebServiceExist, this asks the business layer, so its answer can reflect
        // more than whether the service itself responds.
        string status = BLLTimeStationLogin.CheckConnectionStatus();
        return status;
    }

    /// <summary>
    /// Saves Company Details
    /// </summary>
    /// <param name="logo">logo</param>
    /// <param name="companyName">company name</param>
    /// <returns></returns>
    [WebMethod]
    public string SaveCompanyDetails(byte[] logo, string companyName)
    {
        // The logo arrives as a byte array, which SOAP carries base64-encoded, and an empty or
        // null array is handed on without any check here.
        string status = BLLTimeStationUpdatePassword.SaveCompanyDetails(logo, companyName);
        return status;
    }


    /// <summary>
    /// View Company Details
    /// </summary>
    /// <returns>dataset</returns>

    [WebMethod]
    public DataSet ViewCompanyDetails()
    {
        DataSet ds = new DataSet();
        // The client receives whatever DataSet ViewCompanyDetails returns, serialized with its
        // schema.
        ds = BLLTimeStationUpdatePassword.ViewCompanyDetails();
        return ds;
    }

    /// <summary>
    /// Updates Company Details
    /// </summary>
    /// <param name="logo">logo</param>
    /// <param name="companyName">company name</param>
    /// <returns></returns> 
    [WebMethod]
    public string UpdateCompanyDetails(byte[] logo, string companyName)
    {
        // Takes the same arguments as SaveCompanyDetails, and the caller decides which of the two
        // applies.
        string status = BLLTimeStationUpdatePassword.UpdateCompanyDetails(logo, companyName);
        return status;
    }

    #endregion


    #region Configuration Wizard

    /// <summary>
    /// Save IP and Computer Name
    /// </summary>
    /// <param name="ipAddress">ipAddress</param>
    /// <param name="computerName">computerName</param>
    /// <returns></returns>
    [WebMethod]
    public string UpdateIpAndComputerName(string ipAddress, string computerName)
    {
        // Returns the business layer's status string directly.
        return BLLTimeStationUpdatePassword.UpdateIpAndComputerName(ipAddress, computerName);
    }

    /// <summary>
    /// Gets IP and Computer Name
    /// </summary>    
    [WebMethod]
    public WELVITRATimeStationConfigurationDetails GetIpAndComputerName()
    {
        WELVITRATimeStationConfigurationDetails ds = new WELVITRATimeStationConfigurationDetails();
        // The returned configuration object is serialized to XML for the client, so only its
        // public read-write members reach it.
        ds = BLLTimeStationUpdatePassword.GetIpAndComputerName();
        return ds;
    }

    [WebMethod]
    public int CheckIfWebServiceExist()
    {
        // Always returns 1 without touching the business layer, so a caller learns only that the
        // service answers.
        return 1;
    }

    #endregion

    #region Web service for swipe card- new employee and Biometric demo version
    /// <summary>
    /// Employee clocks in and out with the number
    /// </summary>
    /// <param name="cardNumber"></param>
    /// <param name="punchTimeId"></param>
    /// <returns></returns>

    [WebMethod]
    public string SwipeCardClockInClockOut(string cardNumber, string punchTimeId)
    {        
        // One call serves both clock-in and clock-out, so SwipeCardClockInClockOut decides which
        // applies from cardNumber and punchTimeId.
        return BLLTimeStationLogin.SwipeCardClockInClockOut(cardNumber, punchTimeId);
    }
    #endregion
}
