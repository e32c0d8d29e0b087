/*
 * Ties a Crystal Reports class to the report file embedded as station.ReportManage.crDaySell.rpt.
 * It exposes the report's sections and parameter fields as named properties, each read by fixed
 * position.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace station.ReportManage
{
	/// <summary>
	/// Typed access to the embedded yearly sales report of frmYearSellReport. It has five sections and
	/// four parameters; the rows are the per-year, per-ticket-kind totals.
	/// </summary>
	public class crDaySell : ReportClass
	{
		public crDaySell()
		{
		}

		/// <summary>
		/// The setter discards its value, so the resource name cannot be changed from outside.
		/// </summary>
		public override string ResourceName
		{
			get { return "crDaySell.rpt"; }
			set { }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { }
		}

		/// <summary>
		/// Names the manifest resource the report is read from; it must match the embedded file's
		/// namespace-qualified name.
		/// </summary>
		public override string FullResourceName
		{
			get { return "station.ReportManage.crDaySell.rpt"; }
			set { }
		}

		/// <summary>
		/// Browsable(false) hides each of these properties from the property grid, and the Hidden
		/// serialization setting keeps the designer from writing them into generated code.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			// Sections are taken by position 0 to 4, so Section1 is whichever section comes first
			// in the report file. Adding or moving sections in the .rpt changes what each property
			// returns.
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

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_开始日期
		{
			// Same parameters, in the same order, as crSummaryBusReport.
			get { return DataDefinition.ParameterFields[0]; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_结束日期
		{
			// Parameters are likewise fetched by index 0 to 3. The property names are only labels,
			// so reordering parameters in the report file gives these properties different fields.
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
			get { return DataDefinition.ParameterFields[3]; }
		}
	}
}
