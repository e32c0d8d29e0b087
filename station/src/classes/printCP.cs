/*
 * Fills RDLC reports with string parameters and a single "DataTable" bound as "DataSet1", then
 * shows them or prints them. Both printBug and viewSelf go through SetReport to bind the data. In
 * direct mode, Print renders each page to an in-memory EMF stream and then prints those streams
 * one per page. The streams and page index are instance state shared between Print, CreateStream
 * and PrintPage, so one printCP should not run two prints at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace station.classes
{
    /// <summary>
    /// 打印rdlc报表：预览、直接打印、报表控件显示、退票凭证
    /// </summary>
    public class printCP
    {
        /// <summary>
        /// Holds one stream per rendered page in page order. CreateStream fills it, PrintPage reads
        /// it, and Print closes and clears it.
        /// </summary>
        private List<Stream> m_streams;
        /// <summary>
        /// Index of the next page PrintPage will draw; Print resets it to 0 before printing starts.
        /// </summary>
        private int m_currentPageIndex;

        /// <summary>
        /// mode为"direct"时不预览直接打印到默认打印机，打完才返回；否则弹出预览窗口
        /// </summary>
        public void printBug(Dictionary<string, string> dic, string rdlc, string mode, DataTable dt)
        {
            if (mode == "direct")
            {
                LocalReport report = new LocalReport();
                report.ReportEmbeddedResource = rdlc;
                SetReport(report, dic, dt);
                Print(report);
            }
            else
            {
                frmRdPrint frm = new frmRdPrint();
                frm.reportViewer1.LocalReport.ReportEmbeddedResource = rdlc;
                SetReport(frm.reportViewer1.LocalReport, dic, dt);
                frm.reportViewer1.RefreshReport();
                frm.Show();
            }
        }

        /// <summary>
        /// 在窗体自己的报表控件中显示：报表已在设计器中指定，数据源为"DataSet1"
        /// </summary>
        public void viewSelf(Dictionary<string, string> dic, ReportViewer rv, DataTable dt)
        {
            SetReport(rv.LocalReport, dic, dt);
            rv.RefreshReport();
        }

        /// <summary>
        /// 打印退票凭证
        /// </summary>
        public void PrintTuiPiao(Dictionary<string, string> dic)
        {
            // An empty table is bound as DataSet1, so the receipt gets its content only from the
            // parameters.
            printBug(dic, "station.SellManage.rptTuiPiao.rdlc", "direct", new DataTable());
        }

        //参数和数据源，已有的"DataSet1"被替换
        private void SetReport(LocalReport report, Dictionary<string, string> dic, DataTable dt)
        {
            List<ReportParameter> rps = new List<ReportParameter>();
            foreach (KeyValuePair<string, string> kv in dic)
            {
                rps.Add(new ReportParameter(kv.Key, kv.Value));
            }
            report.SetParameters(rps);
            // Any existing DataSet1 is removed first so a reused LocalReport, such as a viewer's,
            // ends up with a single source of that name.
            ReportDataSource old = report.DataSources["DataSet1"];
            if (old != null)
            {
                report.DataSources.Remove(old);
            }
            report.DataSources.Add(new ReportDataSource("DataSet1", dt));
        }

        #region 直接打印
        /// <summary>
        /// Render calls this for each page. Each page gets a new MemoryStream appended to
        /// m_streams, so list position matches page order; the arguments are not used.
        /// </summary>
        private Stream CreateStream(string name, string fileNameExtension, Encoding encoding, string mimeType, bool willSeek)
        {
            Stream stream = new MemoryStream();
            m_streams.Add(stream);
            return stream;
        }

        private void Print(LocalReport report)
        {
            // Pages render as EMF at A4 size (8.27 × 11.69 in) with 0.2 in margins.
            string deviceInfo = "<DeviceInfo><OutputFormat>EMF</OutputFormat><PageWidth>8.27in</PageWidth><PageHeight>11.69in</PageHeight>" +
                "<MarginTop>0.2in</MarginTop><MarginLeft>0.2in</MarginLeft><MarginRight>0.2in</MarginRight><MarginBottom>0.2in</MarginBottom></DeviceInfo>";
            Warning[] warnings;
            m_streams = new List<Stream>();
            report.Render("Image", deviceInfo, CreateStream, out warnings);
            // Rendering leaves each stream positioned at its end, so each one is rewound before
            // Image.FromStream reads it.
            foreach (Stream stream in m_streams)
            {
                stream.Position = 0;
            }
            PrintDocument printDoc = new PrintDocument();
            if (!printDoc.PrinterSettings.IsValid)
            {
                MessageBox.Show("没有找到默认打印机！");
                return;
            }
            // StandardPrintController prints without showing the default progress dialog.
            printDoc.PrintController = new StandardPrintController();
            printDoc.PrintPage += new PrintPageEventHandler(PrintPage);
            m_currentPageIndex = 0;
            // Print blocks while PrintPage is raised once per page, so the streams are closed only
            // after every page has been drawn.
            printDoc.Print();
            foreach (Stream stream in m_streams)
            {
                stream.Close();
            }
            m_streams = null;
        }

        /// <summary>
        /// Draws the current page scaled to the full page bounds. With 3 streams, the index goes 0,
        /// 1, 2, and HasMorePages becomes false after the third page.
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
            using (Image pageImage = Image.FromStream(m_streams[m_currentPageIndex]))
            {
                ev.Graphics.DrawImage(pageImage, ev.PageBounds);
            }
            m_currentPageIndex++;
            ev.HasMorePages = (m_currentPageIndex < m_streams.Count);
        }
        #endregion
    }
}
