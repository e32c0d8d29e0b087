/*
 * Opens the query forms through the main window's menus and checks their grid, the DataTable
 * behind it and the report they print, using rows the tests write with Q9 prefixes. Each data
 * helper deletes its own prefixed rows before inserting, so a rerun starts from the same state.
 * Lookup boxes open frmDateQuery modally on a double click, and Pick answers that dialog. Print
 * buttons open frmRdPrint, which Printed reads and closes. Empty-result cases check the grid count
 * and that no print window appears.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using station.QueryManage;
using station.QueryManage.CheckTicketQuery;
using station.QueryManage.SellQuery;
using station.WebTkManage;
using Xunit;

using static station.Tests.Db;

namespace station.Tests
{
    /// <summary>检票查询, 废票查询, 网售订单查询.</summary>
    public class QueryTests
    {
        /// <summary>
        /// Today's date as yyyy-MM-dd, used for run, sell, check and void dates.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd");

        static void DoubleClick(Control c)
        {
            // OnDoubleClick is protected, so it is invoked through reflection, as a user's double
            // click would raise it.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        // Answers the lookup dialog by picking the row whose first column holds the code.
        static Func<Form, bool> Pick(string code, Action<DataGridView> look = null)
        {
            // Forms other than frmDateQuery get false and are left alone. First throws when no
            // row's first cell equals the code, so a missing code fails the test. Setting
            // DialogResult to OK ends the modal dialog with that row current.
            return f =>
            {
                if (!(f is frmDateQuery q)) return false;
                look?.Invoke(q.dgvEndStation);
                DataGridViewRow row = q.dgvEndStation.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString() == code);
                q.dgvEndStation.CurrentCell = row.Cells[0];
                q.DialogResult = DialogResult.OK;
                return true;
            };
        }

        static LocalReport Printed()
        {
            // Single fails when no print window, or more than one, is open. The report is returned
            // after its window closes, and the caller reads it then.
            frmRdPrint p = Application.OpenForms.OfType<frmRdPrint>().Single();
            LocalReport report = p.reportViewer1.LocalReport;
            p.Close();
            return report;
        }

        static void CheckTickets()
        {
            Sql("DELETE FROM ts_CheckTicket WHERE ct_TicketID LIKE 'Q9C%'; DELETE FROM ts_AlterTicket WHERE at_TicketID LIKE 'Q9C%'");
            // Two checked tickets on run Q9R, with checkers Q9K1 and Q9K2. Only Q9C001 has an
            // alter row, and its old run Q9OLD shows as 原班次.
            string ins = "INSERT INTO ts_CheckTicket (ct_TicketID, ct_NoOfRunsID, ct_NoOfRunsdate, ct_SellPrice, ct_SellDate, ct_SellTime, ct_SeatID,"
                + " ct_CheckerID, ct_Checker, ct_CheckDate, ct_TicketState) VALUES (@p0, 'Q9R', @p1, 20, @p1, '08:00', @p2, @p3, '检票员', @p1, 3)";
            Sql(ins, "Q9C001", Today, "1", "Q9K1");
            Sql(ins, "Q9C002", Today, "2", "Q9K2");
            Sql("INSERT INTO ts_AlterTicket (at_TicketID, at_NoOfRunsID, at_NoOfRunsdate, at_AlterSellID) VALUES ('Q9C001', 'Q9OLD', @p0, '0001')", Today);
        }

        [Fact]
        public void CheckTicketQuerySearchesByFiltersAndPrints()
        {
            CheckTickets();
            frmMain main = Ui.Main();
            Ui.Menu(main, "检票管理", "检票查询");
            frmCheckTicketQuery f = main.MdiChildren.OfType<frmCheckTicketQuery>().Single();

            Ui.Find<TextBox>(f, "tbTicketID").Text = "Q9C";
            Ui.Find<TextBox>(f, "tbChecker").Text = "Q9K1";
            Ui.Find<Button>(f, "butSee").PerformClick();
            // myDataTable is the form's private table behind the grid, and Assert.Same below
            // checks that the report is given this same object.
            DataTable t = Ui.Field<DataTable>(f, "myDataTable");
            Assert.Equal("Q9C001", t.Rows.Cast<DataRow>().Single()["票号"]);
            Assert.Equal("Q9OLD", t.Rows[0]["原班次"]);
            Assert.Equal(1, Ui.Find<DataGridView>(f, "dgvCheckTicket").RowCount);

            Ui.Modals(() => Ui.Find<Button>(f, "butPrint").PerformClick());
            LocalReport report = Printed();
            Assert.Equal("station.QueryManage.CheckTicketQuery.rptCheckTicketQuery.rdlc", report.ReportEmbeddedResource);
            Assert.Same(t, report.DataSources["DataSet1"].Value);

            // Both rows carry ct_TicketState 3, so 正常 matches none. Printing then only shows 没有数据！
            // and opens no print window.
            Ui.Find<ComboBox>(f, "combTicketState").Text = "正常";
            Ui.Find<Button>(f, "butSee").PerformClick();
            Assert.Equal(0, Ui.Find<DataGridView>(f, "dgvCheckTicket").RowCount);
            Assert.Contains("没有数据！", Ui.Modals(() => Ui.Find<Button>(f, "butPrint").PerformClick()));
            Assert.Empty(Application.OpenForms.OfType<frmRdPrint>());
            f.Close();
        }

        [Fact]
        public void CheckTicketQueryPicksOnlyLinkedBoardingStations()
        {
            Sql("DELETE FROM ts_SiteSet WHERE sset_OperateCode LIKE 'Q9%'");
            // Q91 is linked and Q92 is not; the lookup list must offer only the linked site.
            Sql("INSERT INTO ts_SiteSet (sset_OperateCode, sset_SiteName, sset_IsLink) VALUES ('Q91', '联网站', 1), ('Q92', '未联网站', 0)");
            frmMain main = Ui.Main();
            Ui.Menu(main, "领导查询", "检票查询", "检票查询");
            frmCheckTicketQuery f = main.MdiChildren.OfType<frmCheckTicketQuery>().Single();
            TextBox from = Ui.Find<TextBox>(f, "tbFromStation");

            string[] codes = null;
            // The look callback copies the dialog's codes before Pick chooses Q91.
            Ui.Modals(() => DoubleClick(from), Pick("Q91", g => codes = g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray()));
            Assert.Equal("Q91", from.Text);
            Assert.DoesNotContain("Q92", codes);
            f.Close();
        }

        [Fact]
        public void ErrQuerySearchesByClerkPickedFromTheListAndPrints()
        {
            Sql("DELETE FROM ts_ErrTicket WHERE et_TicketID LIKE 'Q9E%'");
            string ins = "INSERT INTO ts_ErrTicket (et_TicketID, et_NoOfRunsID, et_NoOfRunsdate, et_SellPrice, et_Cause, et_ErrDate, et_ErrUserID, et_ErrUser)"
                + " VALUES (@p0, 'Q9R', @p1, 20, '打印错误', @p1, @p2, '废票员')";
            // One voided ticket by clerk 0001 and one by Q9U2; the ticket prefix and clerk filters
            // together must leave only the first.
            Sql(ins, "Q9E001", Today, "0001");
            Sql(ins, "Q9E002", Today, "Q9U2");
            frmMain main = Ui.Main();
            Ui.Menu(main, "售票管理", "废票查询");
            frmErrQuery f = main.MdiChildren.OfType<frmErrQuery>().Single();
            TextBox clerk = Ui.Find<TextBox>(f, "tbReturnUserID");
            DataGridView grid = Ui.Find<DataGridView>(f, "dgvErrTicket");

            // Printing before any search opens no print window.
            Ui.Modals(() => Ui.Find<Button>(f, "butPrint").PerformClick());
            Assert.Empty(Application.OpenForms.OfType<frmRdPrint>());

            Ui.Modals(() => DoubleClick(clerk), Pick("0001"));
            Assert.Equal("0001", clerk.Text);
            Ui.Find<TextBox>(f, "tbTicketID").Text = "Q9E";
            Ui.Find<Button>(f, "butSee").PerformClick();
            Assert.Equal("Q9E001", grid.Rows.Cast<DataGridViewRow>().Single().Cells["票号"].Value);

            Ui.Modals(() => Ui.Find<Button>(f, "butPrint").PerformClick());
            LocalReport report = Printed();
            Assert.Equal(1, ((DataTable)report.DataSources["DataSet1"].Value).Rows.Count);

            // A clerk with no voided tickets leaves the grid empty.
            clerk.Text = "Q9U3";
            Ui.Find<Button>(f, "butSee").PerformClick();
            Assert.Equal(0, grid.RowCount);
            f.Close();
        }

        static void Orders()
        {
            Sql("DELETE FROM ts_WebSellTicket WHERE wst_TicketNo LIKE 'Q9W%'");
            // A single paid order created now, so today's search finds it.
            Sql("INSERT INTO ts_WebSellTicket (wst_TicketNo, wst_Name, wst_Card, wst_CreatedDatetime, wst_Phone, wst_Tel, wst_SellType)"
                + " VALUES ('Q9W001', '张三', '330100199001010011', @p0, '13900009901', '05719901', '已支付')", DateTime.Now);
        }

        static frmSearchOrderInfo OpenOrders(out DataGridView grid)
        {
            frmMain main = Ui.Main();
            Ui.Menu(main, "售票管理", "网售订单查询");
            frmSearchOrderInfo f = main.MdiChildren.OfType<frmSearchOrderInfo>().Single();
            grid = f.dgvTkBySn;
            return f;
        }

        [Fact]
        public void SearchOrderInfoFindsTodaysOrderByItsFields()
        {
            Orders();
            frmSearchOrderInfo f = OpenOrders(out DataGridView grid);
            Ui.Find<TextBox>(f, "tbID").Text = "Q9W001";
            Ui.Find<TextBox>(f, "tbName").Text = "张三";
            f.cbSellType.Text = "已支付";
            Ui.Find<Button>(f, "butQupiao").PerformClick();
            Assert.Equal("Q9W001", grid.Rows.Cast<DataGridViewRow>().Single().Cells["订单号"].Value);

            // Switching the sale type to 购票中 excludes the paid order.
            f.cbSellType.Text = "购票中";
            Ui.Find<Button>(f, "butQupiao").PerformClick();
            Assert.Equal(0, grid.RowCount);
            f.Close();
        }

        [Fact]
        public void SearchOrderInfoMatchesMobilesByPrefixAndLandlinesWhole()
        {
            Orders();
            frmSearchOrderInfo f = OpenOrders(out DataGridView grid);
            TextBox phone = Ui.Find<TextBox>(f, "tbPhone");
            Ui.Find<TextBox>(f, "tbID").Text = "Q9W001";
            // A leading part of the mobile number matches. The landline matches only in full, so
            // its first four digits find nothing.
            phone.Text = "1390000";
            Ui.Find<Button>(f, "butQupiao").PerformClick();
            Assert.Equal(1, grid.RowCount);
            phone.Text = "05719901";
            Ui.Find<Button>(f, "butQupiao").PerformClick();
            Assert.Equal(1, grid.RowCount);
            phone.Text = "0571";
            Ui.Find<Button>(f, "butQupiao").PerformClick();
            Assert.Equal(0, grid.RowCount);
            f.Close();
        }
    }
}
