// Stands in for SAP Crystal Reports for .NET (CrystalDecisions.CrystalReports.Engine, .Shared,
// .ReportSource and .Windows.Forms), which does not run on Mono. Only the members the program calls.
// The .rpt layouts are not loaded: sections and parameter fields are empty placeholders, and the
// viewer shows the report name, the parameter values and the rows given to SetDataSource.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using ReportStandIn;

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
    }

    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly DataDefinition dataDefinition = new DataDefinition();
        private readonly List<KeyValuePair<string, string>> parameters = new List<KeyValuePair<string, string>>();
        private object dataSource;

        public ReportDefinition ReportDefinition
        {
            get { return reportDefinition; }
        }

        public DataDefinition DataDefinition
        {
            get { return dataDefinition; }
        }

        public void SetDataSource(IEnumerable enumerable)
        {
            dataSource = enumerable;
        }

        public void SetParameterValue(string name, object val)
        {
            // Any name is accepted, and setting it again replaces the earlier value, which is
            // stored only as text. Crystal Reports instead matches the name against the parameter
            // fields of the loaded report, which this stub never loads.
            parameters.RemoveAll(delegate(KeyValuePair<string, string> p) { return p.Key == name; });
            parameters.Add(new KeyValuePair<string, string>(name, Convert.ToString(val)));
        }

        internal ReportSheet Sheet()
        {
            ReportSheet sheet = new ReportSheet();
            ReportClass typed = this as ReportClass;
            sheet.Title = typed != null ? typed.ResourceName : GetType().Name;
            sheet.Parameters.AddRange(parameters);
            sheet.Rows = ReportSheet.ToTable(dataSource);
            return sheet;
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }
    }

    public class Section
    {
    }

    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();

        public Sections Sections
        {
            get { return sections; }
        }
    }

    /// <summary>No layout is loaded, so any index gives an (empty) section.</summary>
    public class Sections
    {
        private readonly List<Section> items = new List<Section>();

        public Section this[int index]
        {
            get
            {
                while (items.Count <= index) items.Add(new Section());
                return items[index];
            }
        }
    }

    public class DataDefinition
    {
        private readonly ParameterFieldDefinitions parameterFields = new ParameterFieldDefinitions();

        public ParameterFieldDefinitions ParameterFields
        {
            get { return parameterFields; }
        }
    }

    public class ParameterFieldDefinition : CrystalDecisions.Shared.IParameterField
    {
    }

    /// <summary>No layout is loaded, so any index gives an (empty) parameter field.</summary>
    public class ParameterFieldDefinitions
    {
        private readonly List<ParameterFieldDefinition> items = new List<ParameterFieldDefinition>();

        public ParameterFieldDefinition this[int index]
        {
            get
            {
                while (items.Count <= index) items.Add(new ParameterFieldDefinition());
                return items[index];
            }
        }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly SheetView view = new SheetView();
        private object reportSource;

        public CrystalReportViewer()
        {
            view.Dock = DockStyle.Fill;
            Controls.Add(view);
        }

        public int ActiveViewIndex { get; set; }

        /// <summary>Every assignment, even of the same report, shows it afresh.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportDocument report = value as ReportDocument;
                view.ShowSheet(report != null ? report.Sheet() : new ReportSheet());
            }
        }
    }
}
