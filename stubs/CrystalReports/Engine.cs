// Stand-in for CrystalDecisions.CrystalReports.Engine (Crystal Reports): ReportDocument and ReportClass read a
// plain-text report definition, keep the data tables and parameter values given to them, and export or print
// them as plain tables (ReportWriter). A definition has one entry a line ('#' starts a comment):
//   Title: Employee Details
//   Table: EmployeeDetails      (report tables, in index order)
//   Table: Company
//   Parameter: SSN              (parameter fields, in index order)
//   Section: Section1           (report sections, in index order)
//   Mask: SSN by SSN            (column SSN of every table shows only its last four digits, as XXX-XX-4321,
//                                while parameter SSN is true)
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Reflection;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private bool loaded;
        private string title;
        private Database database;
        private DataDefinition dataDefinition;
        private ReportDefinition reportDefinition;
        private List<string[]> masks;
        private readonly PrintOptions printOptions = new PrintOptions();

        /// <summary>Reads the report definition at path.</summary>
        public void Load(string filename)
        {
            // The definition is read as plain text, whereas Crystal Reports' Load opens a binary
            // .rpt report file.
            using (StreamReader reader = new StreamReader(filename))
                Read(reader, Path.GetFileNameWithoutExtension(filename));
        }

        public Database Database
        {
            get { EnsureLoaded(); return database; }
        }

        public DataDefinition DataDefinition
        {
            get { EnsureLoaded(); return dataDefinition; }
        }

        public ReportDefinition ReportDefinition
        {
            get { EnsureLoaded(); return reportDefinition; }
        }

        public PrintOptions PrintOptions
        {
            get { return printOptions; }
        }

        /// <summary>Writes the report to the file of the options' DiskFileDestinationOptions, in their format.</summary>
        public void Export(ExportOptions options)
        {
            EnsureLoaded();
            DiskFileDestinationOptions destination = options.ExportDestinationOptions as DiskFileDestinationOptions;
            // Only a disk file destination is accepted here. Crystal Reports also has other
            // destinations, such as an Exchange folder or mail, and can export to a stream.
            if (options.ExportDestinationType != ExportDestinationType.DiskFile || destination == null || string.IsNullOrEmpty(destination.DiskFileName))
                throw new ArgumentException("Export needs a disk file destination with a file name.");
            ReportWriter.Export(this, options.ExportFormatType, destination.DiskFileName);
        }

        /// <summary>Prints the report on PrintOptions.PrinterName; startPageN = endPageN = 0 prints every page.</summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            EnsureLoaded();
            // The report's text lines, title, parameter values and tables, are printed in one
            // monospaced font, rather than the designed pages that Crystal Reports prints.
            ReportWriter.Print(this, printOptions.PrinterName, nCopies, collated, startPageN, endPageN);
        }

        internal string Title
        {
            get { EnsureLoaded(); return title; }
        }

        /// <summary>The Mask lines: column, parameter.</summary>
        internal List<string[]> Masks
        {
            get { EnsureLoaded(); return masks; }
        }

        internal virtual void EnsureLoaded()
        {
            if (!loaded)
                throw new InvalidOperationException("Load report failed: no report has been loaded.");
        }

        internal void Read(TextReader reader, string defaultTitle)
        {
            List<Table> tables = new List<Table>();
            List<ParameterFieldDefinition> parameters = new List<ParameterFieldDefinition>();
            List<Section> sections = new List<Section>();
            List<string[]> newMasks = new List<string[]>();
            string newTitle = defaultTitle;
            string line;
            int number = 0;
            while ((line = reader.ReadLine()) != null)
            {
                number++;
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                int colon = line.IndexOf(':');
                string key = colon < 0 ? line : line.Substring(0, colon).Trim();
                string value = colon < 0 ? "" : line.Substring(colon + 1).Trim();
                switch (key)
                {
                    case "Title": newTitle = value; break;
                    case "Table": tables.Add(new Table(value)); break;
                    case "Parameter": parameters.Add(new ParameterFieldDefinition(value)); break;
                    case "Section": sections.Add(new Section(value)); break;
                    case "Mask": newMasks.Add(value.Split(new[] { " by " }, StringSplitOptions.None)); break;
                    default:
                        throw new InvalidDataException(string.Format("Load report failed: line {0} of the report definition is not understood: {1}", number, line));
                }
            }
            title = newTitle;
            database = new Database(new Tables(tables));
            dataDefinition = new DataDefinition(new ParameterFieldDefinitions(parameters));
            reportDefinition = new ReportDefinition(new Sections(sections));
            masks = newMasks;
            loaded = true;
        }

        internal bool IsLoaded
        {
            get { return loaded; }
        }
    }

    /// <summary>Base of the typed reports: its definition is the embedded resource named ResourceName.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        internal override void EnsureLoaded()
        {
            if (IsLoaded)
                return;
            Stream stream = FindResource();
            if (stream == null)
                Read(new StringReader(""), GetType().Name);
            else
                using (StreamReader reader = new StreamReader(stream))
                    Read(reader, GetType().Name);
        }

        private Stream FindResource()
        {
            if (string.IsNullOrEmpty(ResourceName))
                return null;
            Assembly assembly = GetType().Assembly;
            Stream stream = assembly.GetManifestResourceStream(GetType().Namespace + "." + ResourceName);
            if (stream != null)
                return stream;
            foreach (string name in assembly.GetManifestResourceNames())
                if (name == ResourceName || name.EndsWith("." + ResourceName, StringComparison.Ordinal))
                    return assembly.GetManifestResourceStream(name);
            return null;
        }
    }

    public class Database
    {
        internal Database(Tables tables)
        {
            Tables = tables;
        }

        public Tables Tables { get; private set; }
    }

    /// <summary>The report's tables, by index or by name.</summary>
    public class Tables
    {
        private readonly List<Table> tables;

        internal Tables(List<Table> tables)
        {
            this.tables = tables;
        }

        public int Count
        {
            get { return tables.Count; }
        }

        public Table this[int index]
        {
            get { return tables[index]; }
        }

        public Table this[string tableName]
        {
            get
            {
                foreach (Table table in tables)
                    if (string.Equals(table.Name, tableName, StringComparison.OrdinalIgnoreCase))
                        return table;
                throw new ArgumentException("Invalid table name: the report has no table '" + tableName + "'.");
            }
        }

        internal IEnumerable<Table> All
        {
            get { return tables; }
        }
    }

    public class Table
    {
        internal Table(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        internal DataTable Data { get; private set; }

        /// <summary>Gives the table its rows.</summary>
        public void SetDataSource(DataTable val)
        {
            // Only a DataTable is taken here. Crystal Reports also has SetDataSource overloads for
            // a DataSet, an IDataReader and an IEnumerable.
            if (val == null)
                throw new ArgumentNullException("val", "No data table was given for report table '" + Name + "'.");
            Data = val;
        }
    }

    public class DataDefinition
    {
        internal DataDefinition(ParameterFieldDefinitions parameterFields)
        {
            ParameterFields = parameterFields;
        }

        public ParameterFieldDefinitions ParameterFields { get; private set; }
    }

    /// <summary>The report's parameter fields, by index or by name.</summary>
    public class ParameterFieldDefinitions
    {
        private readonly List<ParameterFieldDefinition> fields;

        internal ParameterFieldDefinitions(List<ParameterFieldDefinition> fields)
        {
            this.fields = fields;
        }

        public ParameterFieldDefinition this[int index]
        {
            get { return fields[index]; }
        }

        public ParameterFieldDefinition this[string fieldName]
        {
            get
            {
                foreach (ParameterFieldDefinition field in fields)
                    if (string.Equals(field.Name, fieldName, StringComparison.OrdinalIgnoreCase))
                        return field;
                throw new ArgumentException("Invalid field name: the report has no parameter '" + fieldName + "'.");
            }
        }

        internal IEnumerable<ParameterFieldDefinition> All
        {
            get { return fields; }
        }
    }

    public class ParameterFieldDefinition : IParameterField
    {
        internal ParameterFieldDefinition(string name)
        {
            Name = name;
            CurrentValues = new ParameterValues();
        }

        public string Name { get; private set; }

        internal ParameterValues CurrentValues { get; private set; }

        /// <summary>Makes the given values the parameter's current values.</summary>
        public void ApplyCurrentValues(ParameterValues currentValues)
        {
            CurrentValues = currentValues;
        }
    }

    public class ReportDefinition
    {
        internal ReportDefinition(Sections sections)
        {
            Sections = sections;
        }

        public Sections Sections { get; private set; }
    }

    public class Sections
    {
        private readonly List<Section> sections;

        internal Sections(List<Section> sections)
        {
            this.sections = sections;
        }

        public Section this[int index]
        {
            get { return sections[index]; }
        }
    }

    public class Section
    {
        internal Section(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public class PrintOptions
    {
        public string PrinterName { get; set; }
    }
}
