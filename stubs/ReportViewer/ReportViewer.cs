// Stands in for Microsoft Report Viewer for WinForms (Microsoft.Reporting.WinForms), which does not
// run on Mono. Only the members the program calls. The .rdlc layouts are not loaded: the viewer shows
// the report name, the parameters and the rows of data source "DataSet1" (or the first one), taken
// on RefreshReport; Render draws the same as page images.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ReportStandIn;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// A viewer holding one LocalReport and a SheetView; RefreshReport and Render each build a
    /// fresh ReportSheet from the current parameters and data source, so later changes show only
    /// after the next call.
    /// </summary>
    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();
        private readonly SheetView view = new SheetView();

        public ReportViewer()
        {
            view.Dock = DockStyle.Fill;
            Controls.Add(view);
        }

        public LocalReport LocalReport
        {
            get { return localReport; }
        }

        public void RefreshReport()
        {
            view.ShowSheet(localReport.Sheet());
        }
    }

    public class LocalReport
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public string ReportEmbeddedResource { get; set; }

        public ReportDataSourceCollection DataSources
        {
            get { return dataSources; }
        }

        /// <summary>Unlike the real one, names need not be declared: no .rdlc is read.</summary>
        public void SetParameters(IEnumerable<ReportParameter> values)
        {
            foreach (ReportParameter p in values)
            {
                parameters.RemoveAll(delegate(ReportParameter o) { return o.Name == p.Name; });
                parameters.Add(p);
            }
        }

        public void SetParameters(ReportParameter value)
        {
            SetParameters(new ReportParameter[] { value });
        }

        /// <summary>Draws the report as PNG pages (whatever the device info asks) into the streams the callback hands out.</summary>
        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            ReportSheet sheet = Sheet();
            int row = 0, pages = 0;
            bool more = true;
            while (more)
            {
                // Pages are always 827 by 1169 hundredths of an inch with half-inch margins,
                // giving 827 by 1169 pixel PNGs; the real Render takes page size and margins from
                // the report and device info.
                using (Bitmap page = sheet.PageImage(new Size(827, 1169), new Rectangle(50, 50, 727, 1069), 1, ref row, out more))
                {
                    Stream stream = createStream(ReportEmbeddedResource + "_" + pages, "png", null, "image/png", true);
                    page.Save(stream, ImageFormat.Png);
                }
                pages++;
            }
            warnings = new Warning[0];
        }

        internal ReportSheet Sheet()
        {
            ReportSheet sheet = new ReportSheet();
            sheet.Title = ReportEmbeddedResource ?? "";
            foreach (ReportParameter p in parameters)
            {
                string[] values = new string[p.Values.Count];
                p.Values.CopyTo(values, 0);
                sheet.Parameters.Add(new KeyValuePair<string, string>(p.Name, string.Join(", ", values)));
            }
            ReportDataSource source = dataSources["DataSet1"] ?? (dataSources.Count > 0 ? dataSources[0] : null);
            if (source != null) sheet.Rows = ReportSheet.ToTable(source.Value);
            return sheet;
        }
    }

    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public class Warning
    {
        public string Message { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name]
        {
            get
            {
                foreach (ReportDataSource s in this)
                    if (s.Name == name) return s;
                return null;
            }
        }
    }

    public class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportParameter
    {
        private readonly StringCollection values = new StringCollection();

        public ReportParameter(string name, string value)
        {
            Name = name;
            values.Add(value);
        }

        public string Name { get; set; }

        public StringCollection Values
        {
            get { return values; }
        }
    }
}
