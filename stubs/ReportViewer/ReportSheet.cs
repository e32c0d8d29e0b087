// Stand-in part shared by the Report Viewer and Crystal Reports stand-ins (compiled into both).
// Neither renderer exists on Mono and the .rdlc/.rpt layouts are missing, so a report is shown
// and printed as what it was given: its name, its parameters as "名称: 值" and its rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ReportStandIn
{
    /// <summary>What one report was given, taken at refresh time.</summary>
    internal class ReportSheet
    {
        public string Title = "";
        public List<KeyValuePair<string, string>> Parameters = new List<KeyValuePair<string, string>>();
        public DataTable Rows;

        public static DataTable ToTable(object value)
        {
            if (value is DataTable) return ((DataTable)value).Copy();
            if (value is DataView) return ((DataView)value).ToTable();
            if (value is DataSet && ((DataSet)value).Tables.Count > 0) return ((DataSet)value).Tables[0].Copy();
            return null;
        }

        /// <summary>Draws one page from row <paramref name="row"/> on; returns true while rows are left.</summary>
        public bool DrawPage(Graphics g, Rectangle bounds, ref int row)
        {
            using (Font title = new Font(FontFamily.GenericSansSerif, 14f, FontStyle.Bold))
            using (Font font = new Font(FontFamily.GenericSansSerif, 9f))
            {
                float y = bounds.Top;
                float h = font.GetHeight(g) + 2;
                if (row == 0)
                {
                    g.DrawString(Title, title, Brushes.Black, bounds.Left, y);
                    y += title.GetHeight(g) + 6;
                    foreach (KeyValuePair<string, string> p in Parameters)
                    {
                        if (y + h > bounds.Bottom) break;
                        g.DrawString(p.Key + ": " + p.Value, font, Brushes.Black, bounds.Left, y);
                        y += h;
                    }
                    y += h;
                }
                if (row < 0) row = 0; // the parameters filled the first page: the rows start on this one
                if (Rows == null || Rows.Columns.Count == 0) return false;
                float w = (float)bounds.Width / Rows.Columns.Count;
                string[] cells = new string[Rows.Columns.Count];
                for (int c = 0; c < cells.Length; c++) cells[c] = Rows.Columns[c].ColumnName;
                float lh = LineHeight(g, font, cells, w);
                DrawLine(g, font, cells, bounds.Left, y, w, lh);
                y += lh;
                g.DrawLine(Pens.Black, bounds.Left, y, bounds.Right, y);
                for (; row < Rows.Rows.Count; row++)
                {
                    for (int c = 0; c < cells.Length; c++) cells[c] = Convert.ToString(Rows.Rows[row][c]);
                    lh = LineHeight(g, font, cells, w);
                    if (y + lh > bounds.Bottom) { if (row == 0) row = -1; return true; }
                    DrawLine(g, font, cells, bounds.Left, y, w, lh);
                    y += lh;
                }
                return false;
            }
        }

        /// <summary>Height of a line of cells, each wrapped within its column of width <paramref name="w"/>.</summary>
        private static float LineHeight(Graphics g, Font font, string[] cells, float w)
        {
            float h = font.GetHeight(g) + 2;
            foreach (string cell in cells) h = Math.Max(h, g.MeasureString(cell, font, (int)w).Height + 2);
            return h;
        }

        /// <summary>Draws a line of cells of height <paramref name="h"/> from <paramref name="x"/>, <paramref name="y"/>.</summary>
        private static void DrawLine(Graphics g, Font font, string[] cells, float x, float y, float w, float h)
        {
            for (int c = 0; c < cells.Length; c++)
                g.DrawString(cells[c], font, Brushes.Black, new RectangleF(x + c * w, y, w, h));
        }

        /// <summary>Draws one page into an image of <paramref name="size"/> (hundredths of an inch), <paramref name="scale"/>
        /// pixels to each; <paramref name="more"/> is true while rows are left.</summary>
        public Bitmap PageImage(Size size, Rectangle bounds, int scale, ref int row, out bool more)
        {
            Bitmap page = new Bitmap(size.Width * scale, size.Height * scale);
            page.SetResolution(100, 100);
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                g.ScaleTransform(scale, scale);
                more = DrawPage(g, bounds, ref row);
            }
            return page;
        }

        /// <summary>Prints the sheet on the default printer; returns when the job is spooled.</summary>
        public void Print(short copies)
        {
            int row = 0;
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = Title;
            doc.PrintController = new StandardPrintController();
            doc.PrinterSettings.Copies = copies;
            doc.PrintPage += delegate(object sender, PrintPageEventArgs e)
            {
                // Mono's printer Graphics drops text drawn into rectangles and scales text drawn at a
                // point, so the page is drawn into an image, as LocalReport.Render draws it, and printed.
                bool more;
                using (Bitmap page = PageImage(e.PageBounds.Size, e.MarginBounds, 2, ref row, out more))
                {
                    e.HasMorePages = more;
                    e.Graphics.DrawImage(page, e.PageBounds);
                }
            };
            doc.Print();
        }
    }

    /// <summary>The viewer face: a print button, the report name, the parameters and a read-only grid.</summary>
    internal class SheetView : UserControl
    {
        private readonly Label lblTitle = new Label();
        private readonly TextBox tbParameters = new TextBox();
        private readonly DataGridView dgvRows = new DataGridView();
        private ReportSheet sheet;

        public SheetView()
        {
            dgvRows.Dock = DockStyle.Fill;
            dgvRows.ReadOnly = true;
            dgvRows.AllowUserToAddRows = false;
            dgvRows.AllowUserToDeleteRows = false;
            tbParameters.Dock = DockStyle.Top;
            tbParameters.Multiline = true;
            tbParameters.ReadOnly = true;
            tbParameters.ScrollBars = ScrollBars.Vertical;
            tbParameters.Height = 80;
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Font = new Font(lblTitle.Font, FontStyle.Bold);
            ToolStrip tools = new ToolStrip();
            tools.Items.Add("打印", null, delegate { if (sheet != null) sheet.Print(1); });
            Controls.Add(dgvRows);
            Controls.Add(tbParameters);
            Controls.Add(lblTitle);
            Controls.Add(tools);
        }

        public void ShowSheet(ReportSheet s)
        {
            sheet = s;
            lblTitle.Text = s.Title;
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> p in s.Parameters) lines.Add(p.Key + ": " + p.Value);
            tbParameters.Lines = lines.ToArray();
            dgvRows.DataSource = s.Rows;
        }
    }
}
