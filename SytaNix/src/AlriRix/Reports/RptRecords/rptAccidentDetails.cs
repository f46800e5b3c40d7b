using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace AlriRix.Reports.RptRecords
{
	/// <summary>
	/// Summary description for rptAccidentDetails.
	/// </summary>
	public class rptAccidentDetails : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public rptAccidentDetails()
		{
		}
		
		/// <summary>
		/// The getter always returns the fixed resource name and the setter discards any value. The
		/// report therefore always loads the same embedded definition.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "rptAccidentDetails.rpt";
			}
			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// The report definition for this report.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// The section getters index ReportDefinition.Sections by position. Reordering or
				// inserting sections in the .rpt shifts every getter below. The names do not
				// follow the indexes: DetailSection3 is index 3, while Section4 is index 5.
				return ReportDefinition.Sections[0];
			}
		}

        /// <summary>
        /// The report definition for this report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// The report definition for this report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        /// <summary>
        /// The report definition for this report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection3
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        /// <summary>
        /// The report definition for this report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection4
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// The report definition for this report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// The report definition for this report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// The parameter fields for this report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SSN
		{
			get
			{
				// This is the first parameter field of the definition. If another parameter is
				// placed ahead of it in the .rpt, this getter returns that one instead.
				return DataDefinition.ParameterFields[0];
			}
		}

		

	}


    ///<summary>
    /// This is the strongly-typed version of the report reference to the report itself. It is used to precompile the reports to improve their
    /// performance and to provide strongly-typed access to the report. <seealso cref="CrystalDecisions.CrystalReports.Engine.ReportDocument"/>
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedrptAccidentDetails : Component, ICachedReport
	{
		public CachedrptAccidentDetails()
		{
		}

		/// <summary>
		/// Indicates if the report should be cached
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				// This is always true, and assignments are ignored. Callers cannot switch caching
				// off through this property.
				return true;
			}
			set 
			{
				// do nothing
			}
		}

		/// <summary>
		/// Indicates whether the logon info is shared between subreports and the main report.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// This is always false, and the setter is ignored. Subreports never inherit the
				// main report's logon info through this component.
				return false;
			}
			set 
			{
				// do nothing
			}
		}

		/// <summary>
		/// The time after which a cached copy of the report expires.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				// The value is fixed to the library default; a value set here is discarded.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set 
			{
				// do nothing
			}
		}

		/// <summary>
		/// Returns the key used to identify cached pages for this report.
		/// </summary>
		/// <param name="request">RequestContext</param>
		/// <returns>Always null</returns>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// This never builds a key from the request, so every request receives the same null
			// key.
			string key = null;
                
			return key;
		}

		/// <summary>
		/// Creates a new instance of the report.
		/// </summary>
		/// <returns></returns>
		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			rptAccidentDetails rpt = new rptAccidentDetails();
			// The component's Site is copied to the new report so it is sited in the same
			// container as this component.
			rpt.Site = this.Site;
			return rpt;
		}
	}
}
