/*
 * Starts the hosting service in-process through its protected OnStart, so the TimeStation web
 * service listens on loopback, and stops it with OnStop in Dispose. Call posts a hand-built SOAP
 * envelope for one web method and returns that method's Result element. Code decrypts the
 * element's text, since most methods answer with an encrypted status code. The single test calls
 * the methods in an order where each depends on earlier steps: the employee and login are saved
 * before logging in and swiping, and the admin password is set before UpdatePassword is tried.
 */
using System;
using System.IO;
using System.Net;
using System.ServiceProcess;
using System.Text;
using System.Xml;
using BLLSytaNix;
using QuaviVik;
using Xunit;

namespace Tests.WebService
{
    // The hosting service's server started as OnStart does, and the TimeStation web methods called over SOAP
    // on loopback.
    public class TimeStationServiceTests : IDisposable
    {
        const string Url = "http://127.0.0.1:8080/LorvirelTimeStation/GradienceTimeStation.asmx";
        readonly ServiceBase service;

        public TimeStationServiceTests()
        {
            // The service type is resolved by its assembly-qualified name at run time.
            service = (ServiceBase)Activator.CreateInstance(Type.GetType("BrireNex.LorvirelHostingServer, BrireNex"));
            // OnStart is protected, so it is looked up among non-public instance methods and given
            // an empty argument array.
            service.GetType().GetMethod("OnStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(service, new object[] { new string[0] });
        }

        public void Dispose()
        {
            service.GetType().GetMethod("OnStop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(service, null);
        }

        static XmlElement Call(string method, string args)
        {
            var request = (HttpWebRequest)WebRequest.Create(Url);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            // SOAPAction and the body's element name together select the web method in the service
            // namespace.
            request.Headers["SOAPAction"] = "\"http://tempuri.org/" + method + "\"";
            // Arguments go into the body as raw XML, so callers build them with Arg to escape the
            // values.
            byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><"
                + method + " xmlns=\"http://tempuri.org/\">" + args + "</" + method + "></soap:Body></soap:Envelope>");
            using (Stream s = request.GetRequestStream()) s.Write(body, 0, body.Length);
            var doc = new XmlDocument();
            using (var response = request.GetResponse()) doc.Load(response.GetResponseStream());
            // The XmlNodeList indexer returns null when no Result element came back, so callers
            // then fail on InnerText.
            return (XmlElement)doc.GetElementsByTagName(method + "Result", "http://tempuri.org/")[0];
        }

        static string Code(string method, string args) { return BLLGBEUtilities.Decrypt(Call(method, args).InnerText); }

        /// <summary>
        /// SecurityElement.Escape turns &lt;, &gt;, &amp;, quotes and apostrophes into entities,
        /// keeping values such as Base64 text valid inside the envelope.
        /// </summary>
        static string Arg(string name, string value) { return "<" + name + ">" + System.Security.SecurityElement.Escape(value) + "</" + name + ">"; }

        [Fact]
        public void EachWebMethodAnswersWithItsBusinessResult()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            var employee = new WELVITRAAttendanceEmployee
            {
                EmployeeId = Guid.NewGuid().ToString(), EmployeeFirstName = "Ws" + tag, EmployeeLastName = "Station",
                EmployeeFullName = "Ws" + tag + " Station", EmployeeHireDate = new DateTime(2020, 1, 6), DateOfBirth = new DateTime(1900, 1, 1),
                NoOfDependent = 999, Ssn = "___-__-____", Department = "", PhoneNumber = "(___) ___-____", Zip = "_____-____", CardNumber = "WS" + tag
            };
            string user = "ws" + tag, pw = BLLGBEUtilities.Encrypt("pw" + tag), admin = BLLGBEUtilities.Encrypt("admin" + tag);
            try
            {
                // CheckIfWebServiceExist answers in plain text; the other methods checked through
                // Code answer encrypted.
                Assert.Equal("1", Call("CheckIfWebServiceExist", "").InnerText);
                Assert.Equal("1", Code("ConnectionStatus", ""));

                BLLAttendanceEmployee.SaveEmployeeDetails(employee);
                BLLTimeClockEmployee.UpdateTimeClockLogin(new WELVITRATimeClockLogin { EmployeeId = employee.EmployeeId, UserName = user, Password = pw });
                // Passwords travel encrypted: a wrong one gives 0 and the stored one gives 1.
                Assert.Equal("0", Code("CheckLogin", Arg("userName", user) + Arg("password", BLLGBEUtilities.Encrypt("wrong")) + Arg("clockInId", Guid.NewGuid().ToString())));
                Assert.Equal("1", Code("CheckLogin", Arg("userName", user) + Arg("password", pw) + Arg("clockInId", Guid.NewGuid().ToString())));
                Assert.Equal("1", Code("CheckReLoginDetails", Arg("userName", user) + Arg("password", pw)));
                Assert.Equal("1", Code("SaveClockOutTime", Arg("userName", user) + Arg("password", pw)));
                // The same card swiped twice answers 1 and then 2, while an unknown card answers
                // 0.
                Assert.Equal("1", Code("SwipeCardClockInClockOut", Arg("cardNumber", "WS" + tag) + Arg("punchTimeId", Guid.NewGuid().ToString())));
                Assert.Equal("2", Code("SwipeCardClockInClockOut", Arg("cardNumber", "WS" + tag) + Arg("punchTimeId", Guid.NewGuid().ToString())));
                Assert.Equal("0", Code("SwipeCardClockInClockOut", Arg("cardNumber", "none" + tag) + Arg("punchTimeId", Guid.NewGuid().ToString())));

                string logo = Convert.ToBase64String(new byte[] { 7, 8, 9 });
                Assert.Equal("1", Code("SaveCompanyDetails", Arg("logo", logo) + Arg("companyName", "Station " + tag)));
                Assert.Equal("1", Code("UpdateCompanyDetails", Arg("logo", logo) + Arg("companyName", "Renamed " + tag)));
                Assert.Contains("Renamed " + tag, Call("ViewCompanyDetails", "").InnerXml);
                // Sets a known admin password directly, so UpdatePassword can be tried with a
                // wrong one (0) and the right one (1).
                DALSytaNix.DALTimeStationUpdatePassword.SaveCompanyInformation(new byte[] { 1 }, "Renamed " + tag, "admin", admin);
                Assert.Equal("0", Code("UpdatePassword", Arg("userName", user) + Arg("password", BLLGBEUtilities.Encrypt("new")) + Arg("adminPassword", BLLGBEUtilities.Encrypt("guess"))));
                Assert.Equal("1", Code("UpdatePassword", Arg("userName", user) + Arg("password", BLLGBEUtilities.Encrypt("new")) + Arg("adminPassword", admin)));

                Assert.Equal("1", Code("UpdateIpAndComputerName", Arg("ipAddress", "127.0.0.1") + Arg("computerName", "host" + tag)));
                XmlElement config = Call("GetIpAndComputerName", "");
                // The result holds child elements; the indexer picks ComputerName in the service
                // namespace.
                Assert.Equal("host" + tag, config["ComputerName", "http://tempuri.org/"].InnerText);
            }
            finally
            {
                // Runs whatever assertion failed; only the employee is removed here.
                BLLAttendanceEmployee.DeleteEmployee(employee.EmployeeId);
            }
        }
    }
}
