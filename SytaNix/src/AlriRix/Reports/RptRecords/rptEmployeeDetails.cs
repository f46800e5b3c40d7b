/*
 * Typed Crystal Reports wrapper for the employee details report: the report class loads the layout
 * named by ResourceName, and the properties below reach its sections and its SSN parameter by
 * position rather than by name.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;


namespace AlriRix.Reports.RptRecords
{
    /// <summary>
    /// Summary description for rptEmployeeDetails.
    /// </summary>
    public class rptEmployeeDetails : ReportClass
    {
        public rptEmployeeDetails()
        {
        }
        public override string ResourceName
        {
            get
            {
                // Setter ignores assignments, so this name stays fixed whatever a designer or
                // caller writes to it.
                return "rptEmployeeDetails.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Section1 to Section5 map to indices 0 to 4 in layout order, so adding, removing or
        /// reordering sections in the .rpt shifts what each property returns.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return ReportDefinition.Sections[0];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }
        /// <summary>
        /// Takes the first parameter field by index; if parameters are reordered in the .rpt, this
        /// property returns a different parameter than its name suggests.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SSN
        {
            get
            {
                return DataDefinition.ParameterFields[0];
            }
        }
    }
}
