/*
 * Wraps one embedded Crystal Reports definition as a typed report object. The resource-name
 * overrides tell the ReportClass base which .rpt resource to load, and every other member is a
 * positional shortcut into the loaded definition. Section1–Section5 return
 * ReportDefinition.Sections[0..4], and the 35 Parameter_ properties return
 * DataDefinition.ParameterFields[0..34], so a caller can reach each parameter field through these
 * accessors after constructing the report. Nothing is stored here. Each getter reads the base
 * class's collections on every call, so the index order must keep matching the order of sections
 * and parameter fields saved in the .rpt file.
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
	/// <summary>
	/// Nothing is overridden beyond names and accessors, so loading, data binding and rendering all
	/// come from ReportClass.
	/// </summary>
	public class crBusReport : ReportClass
	{
		/// <summary>
		/// The constructor does no work; the report definition is located through the resource
		/// names below, not passed in.
		/// </summary>
		public crBusReport()
		{
		}

		/// <summary>
		/// Short file name of the embedded report definition; it has to match the .rpt that is
		/// embedded alongside this class.
		/// </summary>
		public override string ResourceName
		{
			get { return "crBusReport.rpt"; }
			// The setter is empty, so any assignment is silently discarded and the getter keeps
			// returning the fixed name; NewGenerator and FullResourceName follow the same pattern.
			set { }
		}

		/// <summary>
		/// Fixed to true with an ignored setter; it exists to satisfy the base-class override, and
		/// nothing in this file reads it.
		/// </summary>
		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		/// <summary>
		/// The station.ReportManage prefix matches this class's namespace, so moving the class or
		/// its .rpt to another namespace means updating this string along with ResourceName.
		/// </summary>
		public override string FullResourceName
		{
			get { return "station.ReportManage.crBusReport.rpt"; }
			set { }
		}

		/// <summary>
		/// Browsable(false) hides the accessor from the designer's property grid, and the Hidden
		/// serialization setting keeps the designer from writing it into generated code; every
		/// section and parameter accessor in this class carries the same pair.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			// Indexes by position, not by section name: Section1 is slot 0 and Section5 is slot 4.
			// Nothing here checks how many sections the loaded definition actually has.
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
			// Last section accessor, slot 4; the report is expected to contain at least five
			// sections for all five accessors to resolve.
			get { return ReportDefinition.Sections[4]; }
		}
		/// <summary>
		/// Parameter accessors start here and, like the sections, map by position: Parameter_操作员ID
		/// is ParameterFields[0] and the last, Parameter_驾驶员, is ParameterFields[34]. The names
		/// only label the slots, so a parameter reordered in the .rpt would be returned under the
		/// wrong name with no error from this class.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_操作员ID
		{
			// Slot 0 here, whereas crSummaryBusReport reads Parameter_操作员ID from slot 2 because
			// its date parameters come first; the same name does not imply the same index across
			// reports.
			get { return DataDefinition.ParameterFields[0]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_操作员
		{
			// Slot 1, directly after Parameter_操作员ID; the two are separate parameter fields, and
			// each must be set on its own.
			get { return DataDefinition.ParameterFields[1]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_发车日期
		{
			get { return DataDefinition.ParameterFields[2]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_班次
		{
			// Parameter_班次 is slot 3 in this report but slot 8 in crOutAddBalanceInHand, so code
			// shared between the two must go through each class's accessor rather than a
			// hard-coded index.
			get { return DataDefinition.ParameterFields[3]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_线路ID
		{
			get { return DataDefinition.ParameterFields[4]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_车辆编号
		{
			// Slot 5; crOutAddBalanceInHand exposes a parameter of the same name at slot 1.
			get { return DataDefinition.ParameterFields[5]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_车牌号
		{
			get { return DataDefinition.ParameterFields[6]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_报到车型
		{
			get { return DataDefinition.ParameterFields[7]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_报班时间
		{
			get { return DataDefinition.ParameterFields[8]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_发车情况
		{
			get { return DataDefinition.ParameterFields[9]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_售票车型ID
		{
			get { return DataDefinition.ParameterFields[10]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_售票车型
		{
			get { return DataDefinition.ParameterFields[11]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_待班车辆编号
		{
			// Parameter_待班车辆编号 and Parameter_待班车牌号 (slots 12 and 13) are distinct fields from
			// Parameter_车辆编号 and Parameter_车牌号 at slots 5 and 6, so values set on one pair do not
			// fill the other.
			get { return DataDefinition.ParameterFields[12]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_待班车牌号
		{
			get { return DataDefinition.ParameterFields[13]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_始发
		{
			get { return DataDefinition.ParameterFields[14]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_本发
		{
			get { return DataDefinition.ParameterFields[15]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_里程
		{
			get { return DataDefinition.ParameterFields[16]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_起始点
		{
			// Name fields and their ID fields alternate in slots 17 to 24. For example,
			// Parameter_起始点 is 17 and Parameter_起始点ID is 18, while Parameter_到达站 is 21 and
			// Parameter_到达站ID is 22.
			get { return DataDefinition.ParameterFields[17]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_起始点ID
		{
			get { return DataDefinition.ParameterFields[18]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_上车站点
		{
			get { return DataDefinition.ParameterFields[19]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_上车站点ID
		{
			get { return DataDefinition.ParameterFields[20]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_到达站
		{
			get { return DataDefinition.ParameterFields[21]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_到达站ID
		{
			get { return DataDefinition.ParameterFields[22]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_终点站
		{
			get { return DataDefinition.ParameterFields[23]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_终点站ID
		{
			get { return DataDefinition.ParameterFields[24]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_售价
		{
			get { return DataDefinition.ParameterFields[25]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_状态
		{
			get { return DataDefinition.ParameterFields[26]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_检票口
		{
			get { return DataDefinition.ParameterFields[27]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_座位总数
		{
			get { return DataDefinition.ParameterFields[28]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_余座
		{
			// Slot 29. Parameter_座位总数, Parameter_余座, Parameter_已售全票, Parameter_已售半票 and
			// Parameter_留座 occupy consecutive slots 28 to 32, so an insertion among them in the
			// .rpt shifts all five.
			get { return DataDefinition.ParameterFields[29]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_已售全票
		{
			get { return DataDefinition.ParameterFields[30]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_已售半票
		{
			get { return DataDefinition.ParameterFields[31]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_留座
		{
			get { return DataDefinition.ParameterFields[32]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_是否通票
		{
			get { return DataDefinition.ParameterFields[33]; }
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_驾驶员
		{
			// Final accessor at slot 34, giving 35 parameter slots in total; a parameter added to
			// the .rpt needs a new accessor at index 35 to be reachable by name from this class.
			get { return DataDefinition.ParameterFields[34]; }
		}

	}
}
