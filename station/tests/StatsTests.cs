/*
 * Checks four statistics screens by seeding ts_ tables with IDs prefixed S12, opening each screen
 * from the menu, setting the date pickers, pressing the query button and reading back the table or
 * parameters handed to the report viewer. Helpers insert sale and settlement rows with fixed
 * shared values, such as a service fee of 2 per ticket and 40 seats per slip, so the expected
 * totals can be worked out by hand. Each test deletes its prefixed rows first so it can be rerun.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using station.StatManage.JsdReport;
using station.StatManage.SellReport;
using Xunit;

using static station.Tests.Db;

namespace station.Tests
{
    /// <summary>结算单统计(车属单位), 售票员预售统计, 预售统计, 售票员班次单日统计表.</summary>
    public class StatsTests
    {
        // The table the form handed to its viewer as "DataSet1".
        static DataTable Shown(Form f)
        {
            // Goes through the form's reportViewer1 field rather than a search of visible
            // controls.
            return Ui.Shown(Ui.Field<ReportViewer>(f, "reportViewer1"));
        }

        static string Parameter(Form f, string name)
        {
            LocalReport report = Ui.Field<ReportViewer>(f, "reportViewer1").LocalReport;
            // Takes the first value of the one parameter with that name; Single throws if the
            // report holds none or more than one.
            return Ui.Field<List<ReportParameter>>(report, "parameters").Single(p => p.Name == name).Values[0];
        }

        static DataRow Row(DataTable t, string column, string value)
        {
            // Single also asserts the value is unique in the column, so a duplicated group fails
            // the test.
            return t.Rows.Cast<DataRow>().Single(r => r[column].ToString() == value);
        }

        static void Query(Form f, string picker, DateTime day)
        {
            // Sets the picker, then presses the query button; any other picker must be set before
            // calling this.
            Ui.Find<DateTimePicker>(f, picker).Value = day;
            Ui.Find<Button>(f, "butSee").PerformClick();
        }

        static void Sell(string id, string run, string runDate, decimal price, string type, int men, string sellDate, string seller)
        {
            // Every sale uses line S12L, a service fee of 2 and a fixed seller name; only the
            // eight arguments change, bound in order to @p0 to @p7.
            Sql("INSERT INTO ts_SellTicket (st_TicketID, st_NoOfRunsID, st_LineID, st_NoOfRunsdate, st_SellPrice, st_SellPriceType, st_TotalMan,"
                + " st_ServiceFee, st_SellDate, st_SellID, st_SellName) VALUES (@p0, @p1, 'S12L', @p2, @p3, @p4, @p5, 2, @p6, @p7, '售票员甲')",
                id, run, runDate, price, type, men, sellDate, seller);
        }

        static void Slips()
        {
            // Arguments bind in order: number, unit, date, state, checked people, tickets, price,
            // service fee, then fees one and two; fees three to six are zero and seats are 40.
            Sql("DELETE FROM ts_BalanceInHand WHERE bh_BalanceNO LIKE 'S12B%'");
            string ins = "INSERT INTO ts_BalanceInHand (bh_BalanceNO, bh_BusUnit, bh_Date, bh_State, bh_SeatS, bh_CheckTotal, bh_TicketTotal, bh_PriceTotal,"
                + " bh_ServiceFee, bh_otherFee1, bh_otherFee2, bh_otherFee3, bh_otherFee4, bh_otherFee5, bh_otherFee6)"
                + " VALUES (@p0, @p1, @p2, @p3, 40, @p4, @p5, @p6, @p7, @p8, @p9, 0, 0, 0, 0)";
            // Of the unit 甲 slips only the first two count for 1 to 2 April: the third is
            // unprinted and the fifth is dated 5 April.
            Sql(ins, "S12B1", "统计单位甲", "2003-04-01", "已打印", 30, 28, 1000m, 50m, 10m, 0m);
            Sql(ins, "S12B2", "统计单位甲", "2003-04-02", "已打印", 20, 20, 600m, 30m, 0m, 5m);
            Sql(ins, "S12B3", "统计单位甲", "2003-04-02", "未打印", 10, 10, 300m, 0m, 0m, 0m);
            Sql(ins, "S12B4", "统计单位乙", "2003-04-01", "已打印", 5, 5, 200m, 10m, 0m, 0m);
            Sql(ins, "S12B5", "统计单位甲", "2003-04-05", "已打印", 5, 5, 200m, 10m, 0m, 0m);
        }

        [Fact]
        public void UnitJsdReportSumsPrintedSlipsPerBusUnit()
        {
            Slips();
            frmMain main = Ui.Main();
            Ui.Menu(main, "路单管理", "结算单统计(车属单位)");
            frmUnitJsdReport f = main.MdiChildren.OfType<frmUnitJsdReport>().Single();
            Ui.Find<DateTimePicker>(f, "dtpEndDate").Value = new DateTime(2003, 4, 2);
            // End date is set first because Query presses the button straight after setting the
            // begin date.
            Query(f, "dtpBeginDate", new DateTime(2003, 4, 1));

            DataTable t = Shown(f);
            // Only printed slips in range count: B1 and B2 for unit 甲 and B4 for 乙, grouped into
            // two rows.
            Assert.Equal(2, t.Rows.Count);
            DataRow a = Row(t, "车属单位", "统计单位甲");
            Assert.Equal(2, Convert.ToInt32(a["结算单数量"]));
            // 40 + 40 seats; people 30 + 20 = 50; tickets 28 + 20 = 48; price 1000 + 600 = 1600;
            // service fee 50 + 30 = 80.
            Assert.Equal(80, Convert.ToInt32(a["准载人数"]));
            Assert.Equal(50, Convert.ToInt32(a["总人数"]));
            Assert.Equal(48, Convert.ToInt32(a["总张数"]));
            Assert.Equal(1600m, Convert.ToDecimal(a["总票价"]));
            Assert.Equal(80m, Convert.ToDecimal(a["总站务费"]));
            Assert.Equal(10m, Convert.ToDecimal(a["总费用一"]));
            Assert.Equal(5m, Convert.ToDecimal(a["总费用二"]));
            // Settlement is price less all fees: 1600 - 80 - 10 - 5 = 1505; for unit 乙, 200 - 10 =
            // 190.
            Assert.Equal(1505m, Convert.ToDecimal(a["结算金额"]));
            Assert.Equal(190m, Convert.ToDecimal(Row(t, "车属单位", "统计单位乙")["结算金额"]));

            // A unit name typed into tbLineID narrows the next query to that unit alone.
            Ui.Find<TextBox>(f, "tbLineID").Text = "统计单位乙";
            Ui.Find<Button>(f, "butSee").PerformClick();
            Assert.Equal("统计单位乙", Shown(f).Rows.Cast<DataRow>().Single()["车属单位"]);
            f.Close();
        }

        [Fact]
        public void UnitJsdReportShowsNothingForAnEmptyRange()
        {
            Slips();
            frmMain main = Ui.Main();
            // Reaches the same form through a second menu path; 3 to 4 April holds no slips, so
            // the result has no rows.
            Ui.Menu(main, "统计分析", "结算单报表", "结算单统计(车属单位)");
            frmUnitJsdReport f = main.MdiChildren.OfType<frmUnitJsdReport>().Single();
            Ui.Find<DateTimePicker>(f, "dtpEndDate").Value = new DateTime(2003, 4, 4);
            Query(f, "dtpBeginDate", new DateTime(2003, 4, 3));
            Assert.Equal(0, Shown(f).Rows.Count);
            f.Close();
        }

        [Fact]
        public void SellAdvanceGroupsTheDaysAdvanceSalesBySellerRunAndType()
        {
            Sql("DELETE FROM ts_SellTicket WHERE st_TicketID LIKE 'S12A%'; DELETE FROM ts_LineInfo WHERE li_LineID = 'S12L'");
            Sql("INSERT INTO ts_LineInfo (li_LineID, li_LineName) VALUES ('S12L', '统计线路')");
            Sell("S12A1", "S12R1", "2003-05-11", 30m, "全票", 1, "2003-05-10", "S12U");
            Sell("S12A2", "S12R1", "2003-05-11", 30m, "全票", 1, "2003-05-10", "S12U");
            Sell("S12A3", "S12R1", "2003-05-11", 15m, "半票", 1, "2003-05-10", "S12U");
            Sell("S12A4", "S12R1", "2003-05-10", 30m, "全票", 1, "2003-05-10", "S12U");
            // Only S12A1 to S12A3 qualify: S12A4 departs on the day it was sold, and S12A5 was
            // sold on 9 May.
            Sell("S12A5", "S12R1", "2003-05-11", 30m, "全票", 1, "2003-05-09", "S12U");
            frmMain main = Ui.Main();
            Ui.Menu(main, "统计分析", "售票报表", "售票员预售统计");
            frmSellAdvance f = main.MdiChildren.OfType<frmSellAdvance>().Single();
            Query(f, "dtpBeginDate", new DateTime(2003, 5, 10));
            Ui.Find<Button>(f, "butSee").PerformClick();

            DataTable t = Shown(f);
            Assert.Equal(2, t.Rows.Count);
            // Two groups remain because the two full-fare sales share seller, run, date and type,
            // while the half-fare sale forms its own row.
            DataRow full = Row(t, "票型", "全票");
            Assert.Equal("S12U", full["售票员ID"]);
            Assert.Equal("S12R1", full["班次"]);
            Assert.Equal("2003-05-11", full["发车日期"]);
            Assert.Equal("统计线路", full["线路"]);
            Assert.Equal(2, Convert.ToInt32(full["张数"]));
            // 30 + 30 = 60 for the two full fares, and a service fee of 2 each gives 4.
            Assert.Equal(60m, Convert.ToDecimal(full["售价"]));
            Assert.Equal(4m, Convert.ToDecimal(full["站务费"]));
            Assert.Equal(15m, Convert.ToDecimal(Row(t, "票型", "半票")["售价"]));
            f.Close();
        }

        [Fact]
        public void SellPreShowsTheDaysTotalsAndAdvanceSalesLessRefundsAndVoids()
        {
            Sql("DELETE FROM ts_SellTicket WHERE st_TicketID LIKE 'S12P%'; DELETE FROM ts_ReturnTicket WHERE rtk_TicketID LIKE 'S12P%';"
                + " DELETE FROM ts_ErrTicket WHERE et_TicketID LIKE 'S12P%'");
            Sell("S12P1", "S12R1", "2003-06-10", 20m, "全票", 1, "2003-06-10", "S12U");
            Sell("S12P2", "S12R1", "2003-06-10", 20m, "全票", 1, "2003-06-10", "S12U");
            Sell("S12P3", "S12R1", "2003-06-10", 20m, "全票", 1, "2003-06-10", "S12U");
            Sell("S12P4", "S12R1", "2003-06-12", 50m, "全票", 1, "2003-06-10", "S12U");
            Sell("S12P5", "S12R1", "2003-06-12", 50m, "全票", 1, "2003-06-10", "S12U");
            Sell("S12P6", "S12R1", "2003-06-12", 50m, "全票", 1, "2003-06-10", "S12U");
            // Arguments bind as ticket, run date, sell date, sell price, refunded amount and
            // handling fee; the refund date is fixed at 10 June.
            string refund = "INSERT INTO ts_ReturnTicket (rtk_TicketID, rtk_NoOfRunsdate, rtk_ReturnDate, rtk_SellDate, rtk_SellPrice, rtk_ReturnPrice, rtk_SXPrice)"
                + " VALUES (@p0, @p1, '2003-06-10', @p2, @p3, @p4, @p5)";
            // refunded on the day it was sold: out of the day's count, and not taken off the amount
            Sql(refund, "S12P3", "2003-06-10", "2003-06-10", 20m, 18m, 2m);
            // A refund on 10 June for a 12 June run sold on 1 June: it appears in the 12 June row
            // as one refund of 36 with a fee of 4 on a price of 40.
            Sql(refund, "S12P7", "2003-06-12", "2003-06-01", 40m, 36m, 4m);
            string err = "INSERT INTO ts_ErrTicket (et_TicketID, et_NoOfRunsdate, et_SellDate, et_ErrDate, et_SellPrice) VALUES (@p0, @p1, @p2, @p3, @p4)";
            // voided only after the day: still an advance sale of that day
            Sql(err, "S12P6", "2003-06-12", "2003-06-10", "2003-06-11", 50m);
            // Voided on the day for a 13 June run, this forms the 13 June row with one void of 25.
            Sql(err, "S12P8", "2003-06-13", "2003-06-02", "2003-06-10", 25m);
            frmMain main = Ui.Main();
            Ui.Menu(main, "统计分析", "售票报表", "预售统计");
            frmSellPre f = main.MdiChildren.OfType<frmSellPre>().Single();
            Query(f, "dtpBeginDate", new DateTime(2003, 6, 10));

            // S12P1 to S12P3 were sold for that day's runs; S12P3 was refunded the same day,
            // leaving 2.
            Assert.Equal("2", Parameter(f, "当日售票张数"));
            Assert.Equal("-25", Parameter(f, "当日售票金额"));
            Assert.Equal("2003-06-10", Parameter(f, "当日日期"));
            DataTable t = Shown(f);
            // The order is checked too: 12 June comes before 13 June.
            Assert.Equal(new[] { "2003-06-12", "2003-06-13" }, t.Rows.Cast<DataRow>().Select(r => r["发车日期"].ToString()));
            DataRow d12 = t.Rows[0];
            // S12P4 to S12P6 were sold on 10 June for 12 June, 3 × 50 = 150; S12P6 still counts,
            // its void falling the next day.
            Assert.Equal(3, Convert.ToInt32(d12["预售票张数"]));
            Assert.Equal(150m, Convert.ToDecimal(d12["预售票金额"]));
            Assert.Equal(1, Convert.ToInt32(d12["退票张数"]));
            Assert.Equal(36m, Convert.ToDecimal(d12["退还金额"]));
            Assert.Equal(4m, Convert.ToDecimal(d12["退票手续费"]));
            Assert.Equal(40m, Convert.ToDecimal(d12["退售售价"]));
            Assert.Equal(1, Convert.ToInt32(t.Rows[1]["废票张数"]));
            Assert.Equal(25m, Convert.ToDecimal(t.Rows[1]["废票金额"]));
            f.Close();
        }

        [Fact]
        public void SellNoOfRunsDayReportShowsTheSellersTicketsPerRunAndBus()
        {
            Sql("DELETE FROM ts_SellTicket WHERE st_TicketID LIKE 'S12N%'; DELETE FROM ts_UsInfor WHERE ui_UserID = 'S12U';"
                + " DELETE FROM ts_TicketModel WHERE tml_NoOfRunsID LIKE 'S12R%'; DELETE FROM ts_Report WHERE rt_NoOfRunsID LIKE 'S12R%'");
            Sql("INSERT INTO ts_UsInfor (ui_UserID, ui_UserName) VALUES ('S12U', '售票员甲')");
            Sell("S12N1", "S12R1", "2003-07-11", 30m, "全票", 1, "2003-07-10", "S12U");
            Sell("S12N2", "S12R1", "2003-07-11", 60m, "全票", 2, "2003-07-10", "S12U");
            Sell("S12N3", "S12R2", "2003-07-10", 20m, "全票", 1, "2003-07-10", "S12U");
            Sell("S12N4", "S12R1", "2003-07-11", 30m, "全票", 1, "2003-07-10", "S12V");
            // S12R1's bus comes only from ts_TicketModel and S12R2's only from ts_Report, so each
            // row fills one side and leaves the other null.
            Sql("INSERT INTO ts_TicketModel (tml_NoOfRunsID, tml_NoOfRunsdate, tml_BusID, tml_BusCard) VALUES ('S12R1', '2003-07-11', 'S12BUS1', '湘A12345')");
            Sql("INSERT INTO ts_Report (rt_NoOfRunsID, rt_NoOfRunsdate, rt_BusID, rt_BusCard) VALUES ('S12R2', '2003-07-10', 'S12BUS2', '湘A54321')");
            frmMain main = Ui.Main();
            // its menu items stay hidden; the handler is reached through one of them
            Ui.Field<ToolStripMenuItem>(main, "ToolStripMenuItem57").PerformClick();
            // Lets the click's messages run so the child form exists before it is looked up.
            Application.DoEvents();
            frmSellNoOfRunsDayReport f = main.MdiChildren.OfType<frmSellNoOfRunsDayReport>().Single();

            TextBox id = Ui.Find<TextBox>(f, "tbSellID");
            // Focus is put in the ID box and later moved to the button; the seller's name is
            // expected in tbSell only after focus has moved on.
            id.Focus();
            id.Text = "S12U";
            Ui.Find<Button>(f, "butSee").Focus();
            Assert.Equal("售票员甲", Ui.Find<TextBox>(f, "tbSell").Text);
            Query(f, "dtpSellDate", new DateTime(2003, 7, 10));

            DataTable t = Shown(f);
            // S12N4 belongs to another seller, leaving S12U's sales grouped into runs S12R1 and
            // S12R2.
            Assert.Equal(2, t.Rows.Count);
            DataRow r1 = Row(t, "班次", "S12R1");
            Assert.Equal(2, Convert.ToInt32(r1["张数"]));
            // S12N1 and S12N2 on S12R1: tickets 2, people 1 + 2 = 3, price 30 + 60 = 90.
            Assert.Equal(3, Convert.ToInt32(r1["人数"]));
            Assert.Equal(90m, Convert.ToDecimal(r1["售价"]));
            Assert.Equal("S12BUS1", r1["待班车辆编号"]);
            Assert.Equal(DBNull.Value, r1["报班车辆编号"]);
            Assert.Equal("湘A54321", Row(t, "班次", "S12R2")["报班车牌号"]);
            f.Close();
        }
    }
}
