// Stand-in for CrystalDecisions.Shared (Crystal Reports): export options, parameter values and the parameter
// field interface, with the members the desktop program uses.
using System.Collections.ObjectModel;

namespace CrystalDecisions.Shared
{
    public enum ExportFormatType
    {
        RichText = 2,
        Excel = 4,
        PortableDocFormat = 5,
        HTML32 = 6,
        HTML40 = 7
    }

    public enum ExportDestinationType
    {
        DiskFile = 1
    }

    public class ExportOptions
    {
        public ExportFormatType ExportFormatType { get; set; }
        public ExportDestinationType ExportDestinationType { get; set; }
        /// <summary>For DiskFile, a DiskFileDestinationOptions naming the file.</summary>
        public object ExportDestinationOptions { get; set; }
    }

    public class DiskFileDestinationOptions
    {
        public string DiskFileName { get; set; }
    }

    /// <summary>One value of a parameter.</summary>
    public class ParameterDiscreteValue
    {
        public object Value { get; set; }
    }

    /// <summary>The values given to a parameter.</summary>
    public class ParameterValues : Collection<ParameterDiscreteValue>
    {
    }

    /// <summary>A parameter field of a report.</summary>
    public interface IParameterField
    {
        string Name { get; }
    }

    /// <summary>The request a cached report is asked for.</summary>
    public class RequestContext
    {
    }
}
