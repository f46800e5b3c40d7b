// Stand-in for Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy (Enterprise Library):
// HandleException applies the policy of that name from the config section exceptionHandling, e.g.
//   <section name="exceptionHandling" type="Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Configuration.ExceptionHandlingSectionHandler, Microsoft.Practices.EnterpriseLibrary.ExceptionHandling" />
//   <exceptionHandling>
//     <add name="SQL_Exception" postHandlingAction="None" logFile="SytaNix.log" />
//   </exceptionHandling>
// postHandlingAction: None (returns false), NotifyRethrow (returns true), ThrowNewException (throws a new
// exception wrapping the one handled). logFile, if given, gets the exception appended; a relative path is
// taken under the application's base folder.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
    public static class ExceptionPolicy
    {
        private static readonly object logLock = new object();

        /// <summary>Handles the exception by the named policy; true means the caller should rethrow it.</summary>
        public static bool HandleException(Exception exceptionToHandle, string policyName)
        {
            if (exceptionToHandle == null)
                throw new ArgumentNullException("exceptionToHandle");
            IDictionary<string, ExceptionPolicyEntry> policies =
                ConfigurationManager.GetSection(ExceptionHandlingSectionHandler.SectionName) as IDictionary<string, ExceptionPolicyEntry>;
            ExceptionPolicyEntry policy;
            if (policyName == null || policies == null || !policies.TryGetValue(policyName, out policy))
                throw new ConfigurationErrorsException(string.Format(CultureInfo.CurrentCulture,
                    "The policy with name '{0}' cannot be found. Exception handling aborted.", policyName));

            if (!string.IsNullOrEmpty(policy.LogFile))
                Log(policy, exceptionToHandle);

            switch (policy.PostHandlingAction)
            {
                case PostHandlingAction.NotifyRethrow:
                    return true;
                case PostHandlingAction.ThrowNewException:
                    throw new Exception(exceptionToHandle.Message, exceptionToHandle);
                default:
                    return false;
            }
        }

        private static void Log(ExceptionPolicyEntry policy, Exception exception)
        {
            string path = Path.IsPathRooted(policy.LogFile)
                ? policy.LogFile
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, policy.LogFile);
            string entry = string.Format(CultureInfo.InvariantCulture,
                "----------------------------------------{0}Timestamp: {1:yyyy-MM-dd HH:mm:ss}{0}Policy: {2}{0}{3}{0}",
                Environment.NewLine, DateTime.Now, policy.Name, exception);
            lock (logLock)
                File.AppendAllText(path, entry);
        }
    }
}
