/*
 * Typed Crystal Reports wrapper for a grouped report. The resource-name overrides identify the
 * embedded .rpt, seven section accessors read ReportDefinition.Sections[0..6], and four parameter
 * accessors read DataDefinition.ParameterFields[0..3]. Nothing is stored, and each getter reads
 * the loaded definition on every call.
 */
using System.Windows.Forms;
using System.Web.UI;
using System.Web.UI.WebControls;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;

namespace station.ReportManage
{
	public class crSummaryBusReport : ReportClass
	{
		public crSummaryBusReport()
		{
		}

		public override string ResourceName
		{
			get { return "crSummaryBusReport.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		/// <summary>
		/// Same file name as ResourceName with the station.ReportManage prefix; the empty setter
		/// ignores assignment, as it does for ResourceName and NewGenerator.
		/// </summary>
		public override string FullResourceName
		{
			get { return "station.ReportManage.crSummaryBusReport.rpt"; }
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

		/// <summary>
		/// A group header occupies slot 2, so section names and indexes drift apart from here on:
		/// Section3 is slot 3, GroupFooterSection1 slot 4, Section4 slot 5 and Section5 slot 6.
		/// Adding or removing a group in the .rpt shifts every later index.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section GroupHeaderSection1
		{
			get { return ReportDefinition.Sections[2]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get { return ReportDefinition.Sections[3]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section GroupFooterSection1
		{
			get { return ReportDefinition.Sections[4]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get { return ReportDefinition.Sections[5]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get { return ReportDefinition.Sections[6]; }
		}
		/// <summary>
		/// The date-range parameters come first: Parameter_开始日期 is slot 0 and Parameter_结束日期 slot
		/// 1, which pushes Parameter_操作员ID and Parameter_操作员 to slots 2 and 3. In crBusReport those
		/// two sit at slots 0 and 1 instead.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_开始日期
		{
			get { return DataDefinition.ParameterFields[0]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_结束日期
		{
			get { return DataDefinition.ParameterFields[1]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_操作员ID
		{
			get { return DataDefinition.ParameterFields[2]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_操作员
		{
			// Slot 3 is the final parameter accessor; any further parameter in the .rpt has no
			// typed accessor in this class.
			get { return DataDefinition.ParameterFields[3]; }
		}
	}
}
