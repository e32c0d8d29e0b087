/*
 * Pairs a typed Crystal Reports wrapper with a cache-aware factory for the same report.
 * crOutAddBalanceInHand names its embedded .rpt resource and exposes five sections and nine
 * parameter fields by position, as ReportDefinition.Sections[0..4] and
 * DataDefinition.ParameterFields[0..8]. CachedcrOutAddBalanceInHand implements ICachedReport, so a
 * report-source host can ask it whether the report may be cached, for how long, and for a fresh
 * instance through CreateReport. The factory holds no fields, and every one of its properties
 * returns a fixed value.
 */
using System;
using System.Windows.Forms;
using System.Web.UI;
using System.Web.UI.WebControls;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;

namespace station.ReportManage
{
	public class crOutAddBalanceInHand : ReportClass
	{
		public crOutAddBalanceInHand()
		{
		}

		/// <summary>
		/// Both resource names must refer to the same embedded .rpt and differ only by the
		/// station.ReportManage prefix; all three overrides have empty setters that ignore
		/// assignment.
		/// </summary>
		public override string ResourceName
		{
			get { return "crOutAddBalanceInHand.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		public override string FullResourceName
		{
			get { return "station.ReportManage.crOutAddBalanceInHand.rpt"; }
			set { }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get { return ReportDefinition.Sections[0]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get { return ReportDefinition.Sections[1]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get { return ReportDefinition.Sections[2]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get { return ReportDefinition.Sections[3]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get { return ReportDefinition.Sections[4]; }
		}

		/// <summary>
		/// Parameters map by position from slot 0 (Parameter_结算单号) to slot 8 (Parameter_班次); the
		/// property names only label those indexes, so their order must match the .rpt's parameter
		/// list.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_结算单号
		{
			get { return DataDefinition.ParameterFields[0]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_车辆编号
		{
			get { return DataDefinition.ParameterFields[1]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_车牌号
		{
			get { return DataDefinition.ParameterFields[2]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_检票员ID
		{
			get { return DataDefinition.ParameterFields[3]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_检票员
		{
			get { return DataDefinition.ParameterFields[4]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_人数
		{
			get { return DataDefinition.ParameterFields[5]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_总站务费
		{
			get { return DataDefinition.ParameterFields[6]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_总金额
		{
			get { return DataDefinition.ParameterFields[7]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_班次
		{
			// Slot 8 is the last accessor, so the report is expected to define at least nine
			// parameter fields for every accessor here to resolve.
			get { return DataDefinition.ParameterFields[8]; }
		}

	}

	/// <summary>
	/// ToolboxBitmap takes the toolbox icon named report.bmp from the assembly that defines
	/// ExportOptions, so this component shows the Crystal Reports icon in the designer toolbox.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedcrOutAddBalanceInHand : System.ComponentModel.Component, ICachedReport
	{
		public CachedcrOutAddBalanceInHand()
		{
		}

		/// <summary>
		/// Always true with an ignored setter, so the report is declared cacheable for every
		/// request.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]

		public virtual bool IsCacheable
		{
			get { return true; }
			set { }
		}

		/// <summary>
		/// False, declaring that cached instances do not share database logon information; the
		/// setter discards assignments.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get { return false; }
			set { }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			// Uses the library's default timeout constant rather than a value of its own, and the
			// empty setter means the timeout cannot be changed through this property.
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { }
		}

		/// <summary>
		/// Builds a new report on each call and copies this component's Site onto it, so the report
		/// joins the same designer container; when this component is not sited, Site is null and
		/// the report is left unsited too.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			crOutAddBalanceInHand rpt = new crOutAddBalanceInHand();
			rpt.Site = this.Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Returning null supplies no per-request key, so this method adds nothing that would
			// tell one request's cached report from another's.
			string key = null;
			return key;
		}

	}
}
