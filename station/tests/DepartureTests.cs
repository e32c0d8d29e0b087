/*
 * Drives the departure-side forms of the running program through its main window and checks what
 * they write to the database: issuing a balance slip for a departed run, undoing a departure,
 * showing seat maps and rebooking a ticket onto another run. Each test starts from Clean, directly
 * or through RebookSetup, which drops rows keyed by the T8 run, T8B bus and 88000 ticket prefixes.
 * It then writes its own rows with Run, Model, Price, Sold, Checked and Bus. It opens a fresh main
 * window from Ui.Main, reaches a form by menu path, presses buttons or raises key events, and
 * closes the main window in finally. Windows that a step shows modally come back from Ui.Modals as
 * a list of strings, which the assertions compare; settings a test changes are saved first and
 * restored in finally.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using station.CheckTicketManage;
using station.SellManage;
using Xunit;

using static station.Tests.Db;

namespace station.Tests
{
    /// <summary>路单管理 > 开结算单, 检票管理 > 取消发车 and 改签换乘.</summary>
    public class DepartureTests
    {
        /// <summary>
        /// Run and sell date shared by every row the helpers write, in the yyyy-MM-dd form that the
        /// seat-status title also shows.
        /// </summary>
        static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        // The test's runs are T8xx, its buses T8B*, its tickets 88000*.
        static void Clean()
        {
            // Balance-list rows are found only through ts_BalanceInHand, so they must be deleted
            // before the next line removes the balance rows that link them to T8 runs.
            Sql("DELETE FROM ts_BalanceList WHERE bl_BalanceNO IN (SELECT bh_BalanceNO FROM ts_BalanceInHand WHERE bh_NoOfRunsID LIKE 'T8%')");
            Sql("DELETE FROM ts_BalanceInHand WHERE bh_NoOfRunsID LIKE 'T8%'");
            Sql("DELETE FROM ts_Report WHERE rt_NoOfRunsID LIKE 'T8%'");
            Sql("DELETE FROM ts_TicketModel WHERE tml_NoOfRunsID LIKE 'T8%'");
            Sql("DELETE FROM ts_PriceDetail WHERE pd_NoOfRunsID LIKE 'T8%'");
            Sql("DELETE FROM ts_CheckTicket WHERE ct_TicketID LIKE '88000%'");
            Sql("DELETE FROM ts_SellTicket WHERE st_TicketID LIKE '88000%'");
            Sql("DELETE FROM ts_AlterTicket WHERE at_TicketID LIKE '88000%'");
            Sql("DELETE FROM ts_BusInfo WHERE bi_BusID LIKE 'T8B%'");
            Sql("DELETE FROM ts_BusRate WHERE br_BusID LIKE 'T8B%'");
            // Slip stock belongs to the signed-in user; without a user number the key falls back
            // to "0001", the same fallback the stock insert in the stock test uses.
            Sql("DELETE FROM ts_TicketProvide WHERE tp_InceptUserID = @p0 AND tp_Type = '结算单'", PublicFunction.UserNo ?? "0001");
        }

        /// <summary>
        /// One ts_Report row for a run and bus. register is the departure state text the forms read
        /// and change; supplementary goes to rt_SupTicketRen, which adds to a slip's checked total
        /// (2 tickets + 2 riders = 4).
        /// </summary>
        static void Run(string run, string bus, string register, int supplementary = 0)
        {
            Sql("INSERT INTO ts_Report (rt_NoOfRunsID, rt_LineID, rt_NoOfRunsdate, rt_ReportDateTime, rt_BusID, rt_BusCard, rt_BusModel, rt_BeginStationID, rt_BeginStation, rt_FromStationID, rt_FromStation, rt_EndStationID, rt_EndStation, rt_Driver, rt_Register, rt_SupTicketRen) VALUES (@p0, 'L8', @p1, @p2, @p3, '测A80000', '大客', 'S1', '城关', 'S1', '城关', 'S2', '新城', '李师傅', @p4, @p5)",
                run, Today, DateTime.Now, bus, register, supplementary);
        }

        /// <summary>
        /// Seat-model row for the run. Each character of seats is one seat, and both counts come
        /// from it: "1100" gives 4 total seats and 2 left (the '0' characters). A null bus reaches
        /// the database as DBNull through Db.Sql.
        /// </summary>
        static void Model(string run, string seats, string bus = null)
        {
            Sql("INSERT INTO ts_TicketModel (tml_NoOfRunsID, tml_LineID, tml_NoOfRunsdate, tml_NoOfRunstime, tml_CheckTicketWindow, tml_SeatStatus, tml_TotalSeats, tml_LeaveSeats, tml_ReserveSeats, tml_FreeSeats, tml_BusModelID, tml_BusModel, tml_BusID, tml_BusCard) VALUES (@p0, 'L8', @p1, '08:30', '1', @p2, @p3, @p4, 0, 0, 'M1', '大客', @p5, '测A80001')",
                run, Today, seats, seats.Length, seats.Count(c => c == '0'), bus);
        }

        /// <summary>
        /// Fare row from S1 to S2 priced 50, written with pd_IsPass 0 so the cancel test can see
        /// the flag change.
        /// </summary>
        static void Price(string run)
        {
            Sql("INSERT INTO ts_PriceDetail (pd_NoOfRunsID, pd_LineID, pd_NoOfRunsdate, pd_BeginStationTime, pd_StopStationTime, pd_Distance, pd_BeginStationID, pd_BeginStation, pd_FromStationID, pd_FromStation, pd_ReachStationID, pd_ReachStation, pd_EndStationID, pd_EndStation, pd_FullPrice, pd_IsPass) VALUES (@p0, 'L8', @p1, '08:30', '08:30', 100, 'S1', '城关', 'S1', '城关', 'S2', '新城', 'S2', '新城', 50, 0)",
                run, Today);
        }

        /// <summary>
        /// Column names without a table prefix; Ticket puts st_ or ct_ before each one, so the sold
        /// and checked tables are filled from one list.
        /// </summary>
        const string TicketColumns = "TicketID, NoOfRunsID, LineID, NoOfRunsdate, BeginStationTime, StopStationTime, Distance, BeginStationID, BeginStation, FromStationID, FromStation, ReachStationID, ReachStation, EndStationID, EndStation, SellPrice, SellPriceType, TotalMan, ServiceFee, otherFee1, otherFee2, otherFee3, otherFee4, otherFee5, otherFee6, StationID, Station, SellDate, SellTime, SeatID, FreeSeats, SafetyPrice";

        static void Ticket(string table, string prefix, string id, string run, string type = "全票", string seat = "1", string extra = "", params object[] extraValues)
        {
            string columns = string.Join(", ", TicketColumns.Split(',').Select(c => prefix + c.Trim())) + extra;
            string values = "@p0, @p1, 'L8', @p2, '08:30', '08:30', 100, 'S1', '城关', 'S1', '城关', 'S2', '新城', 'S2', '新城', 50, @p3, 1, 1, 0, 0, 0, 0, 0, 0, '01', '城关汽车站', @p2, '07:00', @p4, 0, 0"
                + string.Concat(extraValues.Select((v, i) => ", @p" + (5 + i)));
            // The argument array follows the @p numbering above, with the extras appended last.
            Sql("INSERT INTO " + table + " (" + columns + ") VALUES (" + values + ")", new object[] { id, run, Today, type, seat }.Concat(extraValues).ToArray());
        }

        /// <summary>
        /// Sold ticket with st_TicketState; the tests use state 1 for a ticket the forms treat as
        /// refunded.
        /// </summary>
        static void Sold(string id, string run, string type = "全票", int state = 0, string seat = "1")
        {
            Ticket("ts_SellTicket", "st_", id, run, type, seat, ", st_TicketState", state);
        }

        /// <summary>
        /// Checked copy of a ticket with ct_TicketState 3; a slip counts these rows for its run.
        /// </summary>
        static void Checked(string id, string run)
        {
            Ticket("ts_CheckTicket", "ct_", id, run, "全票", "1", ", ct_TicketState", 3);
        }

        /// <summary>
        /// Bus on file plus its rate row; rate1 is the share the slip takes from the settled
        /// amount.
        /// </summary>
        static void Bus(string bus, double rate1)
        {
            Sql("INSERT INTO ts_BusInfo (bi_BusID, bi_BusNumber, bi_BusUnit, bi_SeatS, bi_BusTypeID, bi_BusType) VALUES (@p0, '测A80000', '城关运输公司', 45, 'M1', '大客')", bus);
            Sql("INSERT INTO ts_BusRate (br_BusID, br_Rate1) VALUES (@p0, @p1)", bus, rate1);
        }

        // Raises KeyDown on a control as a key press there does.
        static void Key(Control c, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>
        /// Opens 开结算单, fills in the run and presses butSee so the run's row is loaded into
        /// dgvReport before the test acts. Single fails if the form is missing or open twice.
        /// </summary>
        static frmBalanceInHand OpenBalance(frmMain main, string run)
        {
            Ui.Menu(main, "路单管理", "开结算单");
            frmBalanceInHand f = main.MdiChildren.OfType<frmBalanceInHand>().Single();
            f.tbNoOfRunsID.Text = run;
            Ui.Find<Button>(f, "butSee").PerformClick();
            return f;
        }

        /// <summary>
        /// Same pattern for 取消发车, keyed by bus number instead of run.
        /// </summary>
        static frmCancelStartBus OpenCancel(frmMain main, string bus)
        {
            Ui.Menu(main, "检票管理", "取消发车");
            frmCancelStartBus f = main.MdiChildren.OfType<frmCancelStartBus>().Single();
            Ui.Find<TextBox>(f, "tbBusID").Text = bus;
            Ui.Find<Button>(f, "butSee").PerformClick();
            return f;
        }

        // Opens 改签换乘 and hands the dialog to the steps; it is closed afterwards.
        static System.Collections.Generic.List<string> Alter(frmMain main, Action<frmAlter> steps)
        {
            // The menu shows 改签换乘 modally, so the steps cannot run on the test's thread after the
            // call returns. The predicate claims the frmAlter window and posts the steps to it
            // with BeginInvoke, so they run once its modal loop pumps messages. Close in finally
            // ends that loop even when a step throws, so Ui.Modals can return; any other window
            // makes the predicate return false.
            return Ui.Modals(() => Ui.Menu(main, "检票管理", "改签换乘"), m =>
            {
                if (!(m is frmAlter a)) return false;
                a.BeginInvoke((Action)(() => { try { steps(a); } finally { a.Close(); } }));
                return true;
            });
        }

        [Fact]
        public void BalanceSlipIsIssuedForTheRun()
        {
            // Two checked full-fare tickets at 50 on T801, two supplementary riders and a bus at
            // rate 0.1: the slip totals 100 for four riders.
            Clean();
            Run("T801", "T8B1", "已发车", 2);
            Model("T801", "1100", "T8B1");
            Checked("8800001", "T801");
            Checked("8800002", "T801");
            Bus("T8B1", 0.1);
            frmMain main = Ui.Main();
            try
            {
                frmBalanceInHand f = OpenBalance(main, "T801");
                // butSee has loaded the run's two checked tickets into the grid's 总张数 column.
                Assert.Equal(2, Convert.ToInt32(f.dgvReport.CurrentRow.Cells["总张数"].Value));
                // butRefresh issues the slip; an empty list means no window came up while doing
                // so.
                var seen = Ui.Modals(() => Ui.Find<Button>(f, "butRefresh").PerformClick());
                Assert.Empty(seen);
                DataRow bh = Rows("SELECT * FROM ts_BalanceInHand WHERE bh_NoOfRunsID = 'T801'").Rows[0];
                string no = bh["bh_BalanceNO"].ToString();
                Assert.Equal(100m, Convert.ToDecimal(bh["bh_PriceTotal"]));
                // two tickets of fee 1, plus 0.5 for each of the two supplementary riders
                Assert.Equal(3m, Convert.ToDecimal(bh["bh_ServiceFee"]));
                Assert.Equal(4, Convert.ToInt32(bh["bh_CheckTotal"]));
                // The station fields come from the signed-in user's PublicFunction values, not
                // from the run row.
                Assert.Equal(PublicFunction.UserSationID, bh["bh_StationID"].ToString());
                Assert.Equal(PublicFunction.UserSation, bh["bh_Station"].ToString());
                // the vehicle's rate 1 on the settled amount 100 - 3
                Assert.Equal(9.7m, Convert.ToDecimal(bh["bh_RateMoney1"]));
                Assert.Equal(0m, Convert.ToDecimal(bh["bh_RateMoney2"]));
                // Each checked ticket of the run is stamped with the new slip number.
                Assert.Equal(2, Rows("SELECT ct_TicketID FROM ts_CheckTicket WHERE ct_BalanceNO = @p0", no).Rows.Count);
                Assert.Equal("已打单", Sql("SELECT rt_Register FROM ts_Report WHERE rt_NoOfRunsID = 'T801'"));
                // One list row per reach station; both tickets go to 新城, so there is exactly one.
                DataRow bl = Rows("SELECT * FROM ts_BalanceList WHERE bl_BalanceNO = @p0", no).Rows.Cast<DataRow>().Single();
                Assert.Equal(2, Convert.ToInt32(bl["bl_TicketTotal"]));
                Assert.Equal("新城", bl["bl_ReachStation"].ToString());
                // Once its slip is issued, the run drops out of the grid.
                Assert.Equal(0, f.dgvReport.RowCount);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void BalanceSlipTakesTheNumberFromTheStockUntilItIsUsedUp()
        {
            // T802 and T803 share bus T8B1. The stock row has current and end both at 8000005, so
            // exactly one slip number is left.
            Clean();
            Run("T802", "T8B1", "已发车");
            Run("T803", "T8B1", "已发车");
            Checked("8800003", "T802");
            Checked("8800004", "T803");
            Bus("T8B1", 0);
            Sql("INSERT INTO ts_TicketProvide (tp_InceptUserID, tp_UseState, tp_Type, tp_CurrentTicket, tp_EndTicket) VALUES (@p0, '当前', '结算单', 8000005, 8000005)", PublicFunction.UserNo ?? "0001");
            string setting = PublicFunction.s0073;
            frmMain main = Ui.Main();
            // s0073 is set to "1" after Ui.Main and restored in finally; in this test the slip
            // number is then taken from ts_TicketProvide.
            PublicFunction.s0073 = "1";
            try
            {
                frmBalanceInHand f = OpenBalance(main, "T802");
                StatusStrip status = Ui.Find<StatusStrip>(f, "statusStrip1");
                // labLeaveTicket shows what is left: 8000005 through 8000005 is 1.
                Assert.Equal("1", status.Items["labLeaveTicket"].Text);
                Assert.Empty(Ui.Modals(() => Ui.Find<Button>(f, "butRefresh").PerformClick()));
                Assert.Equal("8000005", Sql("SELECT bh_BalanceNO FROM ts_BalanceInHand WHERE bh_NoOfRunsID = 'T802'"));
                // Using the number moves tp_CurrentTicket one past tp_EndTicket, and the label
                // then shows 0.
                Assert.Equal(8000006L, Convert.ToInt64(Sql("SELECT tp_CurrentTicket FROM ts_TicketProvide WHERE tp_InceptUserID = @p0 AND tp_Type = '结算单'", PublicFunction.UserNo)));
                Assert.Equal("0", status.Items["labLeaveTicket"].Text);

                // The second run finds the stock used up, so no slip is written for it.
                f.tbNoOfRunsID.Text = "T803";
                Ui.Find<Button>(f, "butSee").PerformClick();
                var seen = Ui.Modals(() => Ui.Find<Button>(f, "butRefresh").PerformClick());
                Assert.Equal(new[] { "票据已经用完！" }, seen);
                Assert.Null(Sql("SELECT bh_BalanceNO FROM ts_BalanceInHand WHERE bh_NoOfRunsID = 'T803'"));
            }
            finally { PublicFunction.s0073 = setting; main.Close(); }
        }

        [Fact]
        public void BalanceSlipIsRefusedForABusNotOnFile()
        {
            Clean();
            // T8B9 has no ts_BusInfo row, since Bus is not called in this test.
            Run("T804", "T8B9", "已发车");
            Checked("8800005", "T804");
            frmMain main = Ui.Main();
            try
            {
                frmBalanceInHand f = OpenBalance(main, "T804");
                var seen = Ui.Modals(() => Ui.Find<Button>(f, "butRefresh").PerformClick());
                Assert.Equal(new[] { "车辆信息中无此车辆编号！" }, seen);
                // The refusal leaves the slip table, the run's state and the ticket's ct_BalanceNO
                // as they were.
                Assert.Null(Sql("SELECT bh_BalanceNO FROM ts_BalanceInHand WHERE bh_NoOfRunsID = 'T804'"));
                Assert.Equal("已发车", Sql("SELECT rt_Register FROM ts_Report WHERE rt_NoOfRunsID = 'T804'"));
                Assert.Equal(DBNull.Value, Sql("SELECT ct_BalanceNO FROM ts_CheckTicket WHERE ct_TicketID = '8800005'"));
            }
            finally { main.Close(); }
        }

        [Fact]
        public void BalanceSlipIsIssuedByTheTimerWhenAutoIsSet()
        {
            Clean();
            Run("T805", "T8B1", "已发车");
            Checked("8800006", "T805");
            Bus("T8B1", 0);
            string setting = PublicFunction.s0036;
            frmMain main = Ui.Main();
            // s0036 = "1" makes the form open with cboxAuto checked; the old value is restored in
            // finally.
            PublicFunction.s0036 = "1";
            try
            {
                frmBalanceInHand f = OpenBalance(main, "T805");
                Assert.True(f.cboxAuto.Checked);
                Stopwatch watch = Stopwatch.StartNew();
                var seen = Ui.Modals(() =>
                {
                    // Polls the run state for up to 15 seconds. DoEvents lets the form's timer
                    // tick on this thread while the loop waits.
                    while (watch.Elapsed.TotalSeconds < 15 && Sql("SELECT rt_Register FROM ts_Report WHERE rt_NoOfRunsID = 'T805'").ToString() != "已打单")
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(100);
                    }
                });
                Assert.Empty(seen);
                // At least 5 seconds must pass, so the slip cannot have come from the butSee press
                // alone.
                Assert.InRange(watch.Elapsed.TotalSeconds, 5, 15);
                Assert.NotNull(Sql("SELECT bh_BalanceNO FROM ts_BalanceInHand WHERE bh_NoOfRunsID = 'T805'"));
            }
            finally { PublicFunction.s0036 = setting; main.Close(); }
        }

        [Fact]
        public void CancelStartBusSetsTheRunBackToNotDeparted()
        {
            Clean();
            // Run T811 has departed, and its fare row carries pd_IsPass 0.
            Run("T811", "T8B2", "已发车");
            Price("T811");
            frmMain main = Ui.Main();
            try
            {
                frmCancelStartBus f = OpenCancel(main, "T8B2");
                // butDetlete undoes the departure of the loaded bus.
                var seen = Ui.Modals(() => Ui.Find<Button>(f, "butDetlete").PerformClick());
                Assert.Empty(seen);
                Assert.Equal("未发车", Sql("SELECT rt_Register FROM ts_Report WHERE rt_NoOfRunsID = 'T811'"));
                // Undoing the departure also sets the fare row's pd_IsPass, which was written as
                // 0.
                Assert.True(Convert.ToBoolean(Sql("SELECT pd_IsPass FROM ts_PriceDetail WHERE pd_NoOfRunsID = 'T811'")));
                Assert.Equal("未发车", Ui.Find<DataGridView>(f, "dgvReport").CurrentRow.Cells["发车情况"].Value);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void CancelStartBusRefusesARunWithAPrintedSlip()
        {
            Clean();
            // Two report rows for run T812: bus T8B3 already has a printed slip, while T8B6 has
            // only departed.
            Run("T812", "T8B3", "已打单");
            Run("T812", "T8B6", "已发车");
            frmMain main = Ui.Main();
            try
            {
                frmCancelStartBus f = OpenCancel(main, "T8B3");
                var seen = Ui.Modals(() => Ui.Find<Button>(f, "butDetlete").PerformClick());
                Assert.Equal(new[] { "该车已打单，请先注销结算单！" }, seen);
                Assert.Equal("已打单", Sql("SELECT rt_Register FROM ts_Report WHERE rt_BusID = 'T8B3'"));

                // Undoing another bus of the same run leaves the printed one as it is.
                Ui.Find<TextBox>(f, "tbBusID").Text = "T8B6";
                Ui.Find<Button>(f, "butSee").PerformClick();
                Assert.Empty(Ui.Modals(() => Ui.Find<Button>(f, "butDetlete").PerformClick()));
                Assert.Equal("未发车", Sql("SELECT rt_Register FROM ts_Report WHERE rt_BusID = 'T8B6'"));
                Assert.Equal("已打单", Sql("SELECT rt_Register FROM ts_Report WHERE rt_BusID = 'T8B3'"));
            }
            finally { main.Close(); }
        }

        [Fact]
        public void SeatStatusShowsTheSeatMapOfTheRun()
        {
            Clean();
            Run("T813", "T8B4", "已发车");
            // No bus on this model. The map "0120" reads back as 空座, 已售, 留座, 空座, so in this list
            // 0, 1 and 2 show as empty, sold and reserved.
            Model("T813", "0120");
            frmMain main = Ui.Main();
            try
            {
                frmCancelStartBus f = OpenCancel(main, "T8B4");
                string title = null;
                string[] seats = null;
                // The seat window comes up modally from the context menu; the handler reads it,
                // closes it and returns true to mark it handled.
                var seen = Ui.Modals(() => Ui.Field<ToolStripMenuItem>(f, "座位状态ToolStripMenuItem").PerformClick(), m =>
                {
                    frmSeatStatus s = (frmSeatStatus)m;
                    title = s.Text;
                    seats = s.lvSeatStatus.Items.Cast<ListViewItem>().Select(i => i.Text + i.SubItems[1].Text).ToArray();
                    s.Close();
                    return true;
                });
                Assert.Single(seen);
                Assert.Equal("班次:T813,发车日期:" + Today + "的座位状态", title);
                Assert.Equal(new[] { "1号空座", "2号已售", "3号留座", "4号空座" }, seats);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void SeatStatusDetailListsTheRunsTickets()
        {
            Clean();
            Run("T814", "T8B5", "已发车");
            // Three sold tickets, the third with state 1; 8800008 also gets a checked row below.
            Sold("8800007", "T814", seat: "1");
            Sold("8800008", "T814", seat: "2");
            Sold("8800009", "T814", state: 1, seat: "3");
            Checked("8800008", "T814");
            frmMain main = Ui.Main();
            try
            {
                frmCancelStartBus f = OpenCancel(main, "T8B5");
                Ui.Field<ToolStripMenuItem>(f, "座位状态详细表ToolStripMenuItem").PerformClick();
                // Last takes the newest print window, in case another one is open.
                frmRdPrint p = Application.OpenForms.OfType<frmRdPrint>().Last();
                DataTable printed = Ui.Shown(p.reportViewer1);
                Assert.Equal("station.CheckTicketManage.rptBirCheckTicket.rdlc", p.reportViewer1.LocalReport.ReportEmbeddedResource);
                // The state-1 ticket is left out, and only the checked ticket shows 已检.
                Assert.Equal(new[] { "8800007:", "8800008:已检" }, printed.Rows.Cast<DataRow>().Select(r => r["票号"] + ":" + r["检票状态"]).ToArray());
                p.Close();
            }
            finally { main.Close(); }
        }

        // The ticket sold on T820 goes to T821, whose waiting bus is shown.
        static void RebookSetup()
        {
            // T820 holds the sold ticket on seat 1 (map "1000"). T821 is empty, has bus T8B6 and a
            // fare row, and is the target run.
            Clean();
            Model("T820", "1000");
            Model("T821", "0000", "T8B6");
            Price("T821");
            Sold("8800021", "T820");
        }

        [Fact]
        public void AlterRebooksTheTicketAndChecksItIn()
        {
            RebookSetup();
            frmMain main = Ui.Main();
            try
            {
                string date = null, bus = null, info = null;
                bool checkIn = false;
                var seen = Alter(main, a =>
                {
                    // The dialog's date picker starts at today.
                    date = Convert.ToDateTime(a.dtpBaNoOfRunsdate.Text).ToString("yyyy-MM-dd");
                    checkIn = a.cboxAuto.Checked;
                    a.tbNoOfRunsID.Text = "T821";
                    // Enter on the run box loads T821 and fills in its waiting bus.
                    Key(a.tbNoOfRunsID, Keys.Enter);
                    bus = a.tbBusID.Text;
                    a.tbTicketID.Text = "8800021";
                    Key(a.tbTicketID, Keys.Enter);
                    info = Ui.Find<Label>(a, "labInfo").Text;
                });
                Assert.Equal(new[] { "临时改签检票" }, seen);
                Assert.Equal(Today, date);
                // Whether check-in starts on follows s0041 being "1".
                Assert.Equal(PublicFunction.s0041 == "1", checkIn);
                Assert.Equal("T8B6", bus);
                Assert.Equal("已成功改签！", info);
                Assert.Equal("T821", Sql("SELECT st_NoOfRunsID FROM ts_SellTicket WHERE st_TicketID = '8800021'"));
                // Seat 1 moves with the ticket: T821 becomes "1000" and T820 becomes "0000".
                Assert.Equal("1000", Sql("SELECT tml_SeatStatus FROM ts_TicketModel WHERE tml_NoOfRunsID = 'T821'"));
                Assert.Equal("0000", Sql("SELECT tml_SeatStatus FROM ts_TicketModel WHERE tml_NoOfRunsID = 'T820'"));
                // A checked row on the new run is written only when cboxAuto was on.
                Assert.Equal(checkIn ? "T821" : null, Sql("SELECT ct_NoOfRunsID FROM ts_CheckTicket WHERE ct_TicketID = '8800021'"));
            }
            finally { main.Close(); }
        }

        [Fact]
        public void AlterWithF4TurnsTheCheckInOver()
        {
            RebookSetup();
            frmMain main = Ui.Main();
            try
            {
                bool before = false, after = false;
                Alter(main, a =>
                {
                    before = a.cboxAuto.Checked;
                    // F4 pressed on the dialog itself flips cboxAuto.
                    Key(a, Keys.F4);
                    after = a.cboxAuto.Checked;
                    a.tbNoOfRunsID.Text = "T821";
                    a.tbTicketID.Text = "8800021";
                    Key(a.tbTicketID, Keys.Enter);
                });
                Assert.Equal(!before, after);
                Assert.Equal("T821", Sql("SELECT st_NoOfRunsID FROM ts_SellTicket WHERE st_TicketID = '8800021'"));
                Assert.Equal(after ? "T821" : null, Sql("SELECT ct_NoOfRunsID FROM ts_CheckTicket WHERE ct_TicketID = '8800021'"));
            }
            finally { main.Close(); }
        }

        [Fact]
        public void AlterRefusesGroupRefundedAndSameRunTickets()
        {
            RebookSetup();
            // A group ticket and a refunded ticket on the same run as the valid one.
            Sold("8800022", "T820", type: "集体票");
            Sold("8800023", "T820", state: 1);
            frmMain main = Ui.Main();
            try
            {
                var seen = Alter(main, a =>
                {
                    a.tbNoOfRunsID.Text = "T820";
                    foreach (string ticket in new[] { "8800022", "8800023", "8800021" })
                    {
                        a.tbTicketID.Text = ticket;
                        Key(a.tbTicketID, Keys.Enter);
                    }
                });
                // One message for each rejected ticket, in order, after the dialog's own entry.
                // The valid ticket is refused because T820 is already its run.
                Assert.Equal(new[] { "临时改签检票", "不能改签集体票！", "此票已退！", "相同班次，不能改签！" }, seen);
                // No ticket was moved and none was logged as altered.
                Assert.Equal(0, Rows("SELECT st_TicketID FROM ts_SellTicket WHERE st_TicketID LIKE '880002%' AND st_NoOfRunsID <> 'T820'").Rows.Count);
                Assert.Empty(Rows("SELECT at_TicketID FROM ts_AlterTicket WHERE at_TicketID LIKE '880002%'").Rows);
            }
            finally { main.Close(); }
        }
    }
}
