// Part of the stand-in for Enterprise Library exception handling: reads the config section exceptionHandling
// (one <add name="..." postHandlingAction="..." logFile="..."/> per policy) for ExceptionPolicy.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Xml;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Configuration
{
    /// <summary>What a policy does after the exception is logged.</summary>
    public enum PostHandlingAction
    {
        None,
        NotifyRethrow,
        ThrowNewException
    }

    /// <summary>One policy of the exceptionHandling section.</summary>
    public class ExceptionPolicyEntry
    {
        public string Name { get; set; }
        public PostHandlingAction PostHandlingAction { get; set; }
        public string LogFile { get; set; }
    }

    /// <summary>Section handler for exceptionHandling: returns the policies by name.</summary>
    public class ExceptionHandlingSectionHandler : IConfigurationSectionHandler
    {
        public const string SectionName = "exceptionHandling";

        public object Create(object parent, object configContext, XmlNode section)
        {
            Dictionary<string, ExceptionPolicyEntry> policies = new Dictionary<string, ExceptionPolicyEntry>(StringComparer.Ordinal);
            foreach (XmlNode node in section.SelectNodes("add"))
            {
                XmlAttribute name = node.Attributes["name"];
                if (name == null)
                    throw new ConfigurationErrorsException("An exception policy has no name.", node);
                XmlAttribute action = node.Attributes["postHandlingAction"];
                XmlAttribute logFile = node.Attributes["logFile"];
                ExceptionPolicyEntry entry = new ExceptionPolicyEntry();
                entry.Name = name.Value;
                entry.PostHandlingAction = action == null
                    ? PostHandlingAction.NotifyRethrow
                    : (PostHandlingAction)Enum.Parse(typeof(PostHandlingAction), action.Value, false);
                entry.LogFile = logFile == null ? null : logFile.Value;
                policies[entry.Name] = entry;
            }
            return policies;
        }
    }
}
