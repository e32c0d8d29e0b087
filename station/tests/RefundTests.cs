/*
 * Drives the refund window (with its ticket-stock dialog) and the daily takings window through the
 * Ui helpers, and checks what they write to the database or pass to the report. Each test first
 * deletes and rewrites its own rows with Sql: stock batches for the operator
 * PublicFunction.UserNo, a test refund type, a run's seat map and sold tickets. It then opens the
 * window from the main menu and acts inside it while Ui.Modals collects the texts of the dialogs
 * shown. Afterwards it reads tables or report parameters back. The stock rows are shared between
 * tests, so every refund test resets them through Stock or Setup before opening the window.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using station.SellManage;
using Xunit;

using static station.Tests.Db;

namespace station.Tests
{
    /// <summary>
    /// 退票 (frmReturnTicket with the ticket-stock dialog frmInsteadTicket) and 营收缴款 (frmDayStat),
    /// on tickets, runs and stock the tests write (ids starting with T10).
    /// </summary>
    public class RefundTests
    {
        /// <summary>
        /// Ten days ahead, so tickets on this date lie in the future, unlike the ticket dated
        /// yesterday that the refusal test expects to be too late.
        /// </summary>
        static readonly string RunDate = DateTime.Today.AddDays(10).ToString("yyyy-MM-dd");

        /// <summary>The operator's 客票 stock: one batch per (first, last, state).</summary>
        static void Stock(params object[] batches)
        {
            // Removes every 客票 batch of the operator first, so only the batches given here exist;
            // other stock types are left alone.
            Sql("DELETE FROM ts_TicketProvide WHERE (tp_InceptUserID = @p0) AND (tp_Type = '客票')", PublicFunction.UserNo);
            // Arguments are flat triples, and a count that is not a multiple of three throws
            // IndexOutOfRangeException. Stock(9000001L, 9000100L, "当前") writes one row with state
            // 当前, current ticket 9000001 and end 9000100. Note the state goes to @p1 and the
            // numbers to @p2 and @p3.
            for (int i = 0; i < batches.Length; i += 3)
                Sql("INSERT INTO ts_TicketProvide (tp_InceptUserID, tp_UseState, tp_Type, tp_CurrentTicket, tp_EndTicket) VALUES (@p0, @p1, '客票', @p2, @p3)",
                    PublicFunction.UserNo, batches[i + 2], batches[i], batches[i + 1]);
        }

        /// <summary>
        /// Resets the stock to one current batch from 9000001 to 9000100. Replaces every 测试 refund
        /// type with one 测试退票 at rate 0.1 over the time range 0 to 100000. Recreates the run's row
        /// for the date.
        /// </summary>
        static void Setup(string run, string date, string seatMap)
        {
            Stock(9000001L, 9000100L, "当前");
            Sql("DELETE FROM ts_ReturnType WHERE rte_ReturnType LIKE '测试%'");
            Sql("INSERT INTO ts_ReturnType (rte_ReturnType, rte_ReturnRate, rte_ReturnTimeBegin, rte_ReturnTimeEnd) VALUES ('测试退票', 0.1, 0, 100000)");
            Sql("DELETE FROM ts_TicketModel WHERE (tml_NoOfRunsID = @p0) AND (tml_NoOfRunsdate = @p1)", run, date);
            // Total seats is the map length, so "1111111111" gives 10 seats, all taken, with zero
            // left and zero free.
            Sql("INSERT INTO ts_TicketModel (tml_NoOfRunsID, tml_NoOfRunsdate, tml_NoOfRunstime, tml_SeatStatus, tml_TotalSeats, tml_LeaveSeats, tml_FreeSeats) VALUES (@p0, @p1, '08:00', @p2, @p3, 0, 0)",
                run, date, seatMap, seatMap.Length);
        }

        /// <summary>A sold ticket: price 50, service fee 2, fees 1..6 = 1, 1, 1, 2, 1, 0, insurance 2 (amount column 3).</summary>
        static void Ticket(string id, string run, string date, string seats, string colle = "", int state = 0, string seller = "T10S", string sellDate = "2020-01-01", decimal price = 50, int freeSeats = 0)
        {
            // Clears the ticket from the sold, refund, checked and void tables, so a rerun starts
            // from a plain sold ticket; tests that need such a record insert it after calling
            // this.
            Sql("DELETE FROM ts_SellTicket WHERE st_TicketID = @p0", id);
            Sql("DELETE FROM ts_ReturnTicket WHERE rtk_TicketID = @p0", id);
            Sql("DELETE FROM ts_CheckTicket WHERE ct_TicketID = @p0", id);
            Sql("DELETE FROM ts_ErrTicket WHERE et_TicketID = @p0", id);
            // Arguments map by position: state is @p8 and free seats is @p9. The stations are
            // always 01 to 09 at 08:00, and 2 goes into st_SafetyPrice.
            Sql("INSERT INTO ts_SellTicket (st_TicketID, st_NoOfRunsID, st_NoOfRunsdate, st_BeginStationTime, st_StopStationTime, st_BeginStationID, st_BeginStation, " +
                "st_FromStationID, st_FromStation, st_ReachStationID, st_ReachStation, st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType, st_ColleSellPriceType, " +
                "st_TotalMan, st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4, st_otherFee5, st_otherFee6, st_StationID, st_Station, st_SellDate, " +
                "st_SellTime, st_SeatID, st_SellID, st_SellName, st_FreeSeats, st_SafetyPrice, st_SafetyMoney, st_TicketState) VALUES (@p0, @p1, @p2, '08:00', '08:00', " +
                "'01', '城关汽车站', '01', '城关汽车站', '09', '东山', '09', '东山', @p3, '全票', @p4, 1, 2, 1, 1, 1, 2, 1, 0, '01', '城关汽车站', @p5, '09:30', @p6, @p7, '测试', @p9, 2, 3, @p8)",
                id, run, date, price, colle, sellDate, seats, seller, state, freeSeats);
        }

        /// <summary>Opens 售票管理 > 退票 and runs <paramref name="act"/> in the refund window, then closes it.</summary>
        static List<string> RefundWindow(frmMain main, Action<frmReturnTicket> act, Func<Form, bool> onOther = null)
        {
            // act runs inside a Ui.Modals callback, so its exception is kept here and rethrown
            // after the window has closed.
            Exception error = null;
            List<string> seen = Ui.Modals(() => Ui.Menu(main, "售票管理", "退票"), f =>
            {
                frmReturnTicket r = f as frmReturnTicket;
                // Other forms, such as the 更换票据 stock dialog, go to onOther; without one the
                // callback returns false for them.
                if (r == null) return onOther != null && onOther(f);
                // The window is closed whether act succeeds or throws, so the refund window never
                // stays open after the test body.
                Action run = () => { try { act(r); } catch (Exception e) { error = e; } r.Close(); };
                // still loading while the stock dialog its Load opened is up: act once it is shown
                if (Application.OpenForms.OfType<frmInsteadTicket>().Any()) r.Shown += (s, e) => run();
                else run();
                return true;
            });
            // ExceptionDispatchInfo rethrows with the original stack trace, so a failed assertion
            // inside act points at its own line.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            return seen;
        }

        /// <summary>Types a ticket number and leaves the box.</summary>
        static List<string> LookUp(frmReturnTicket r, string id)
        {
            TextBox tb = Ui.Find<TextBox>(r, "tbTicketID");
            tb.Text = id;
            // The lookup runs on the box's Leave event; the texts of the message boxes it shows
            // are returned, e.g. "此票已退！".
            return Ui.Modals(() => Ui.Raise(tb, "Leave", EventArgs.Empty));
        }

        /// <summary>Enter in the refund-type box, answering 是否退票？ with Yes.</summary>
        static List<string> Confirm(frmReturnTicket r)
        {
            // combReturnType is found as a TextBox. Answering Yes lets the refund go through. The
            // first test counts "是否退票？" among the returned texts, and the refusal test gets
            // "数据不完整！".
            return Ui.Modals(() => Ui.Raise(Ui.Find<TextBox>(r, "combReturnType"), "KeyDown", new KeyEventArgs(Keys.Enter)), null, DialogResult.Yes);
        }

        static object Returned(string id, string column)
        {
            // Only the id is a parameter; the column name goes into the SQL text. The refusal test
            // expects null when the ticket has no refund row.
            return Sql("SELECT " + column + " FROM ts_ReturnTicket WHERE rtk_TicketID = @p0", id);
        }

        /// <summary>
        /// Three tickets on seats 1, 2 and 3 of a fully sold 10-seat run, each refunded under a
        /// different s0055 value.
        /// </summary>
        [Fact]
        public void RefundsATicketByEachFeeFormula()
        {
            frmMain main = Ui.Main();
            Setup("T10R", RunDate, "1111111111");
            string[] ids = { "T10-1", "T10-2", "T10-3" };
            for (int i = 0; i < 3; i++) Ticket(ids[i], "T10R", RunDate, (i + 1).ToString());
            // Saved and restored in finally, so later tests see the original value even when this
            // one fails.
            string formula = PublicFunction.s0055;
            List<string> types = new List<string>(), asked = new List<string>(), grid = new List<string>();
            string receipt = null;
            try
            {
                RefundWindow(main, r =>
                {
                    // Read before any refund: the first number of the current batch that Setup
                    // wrote.
                    receipt = Ui.Find<Label>(r, "labCurrentTicket").Text;
                    for (int i = 0; i < 3; i++)
                    {
                        // Set before this ticket's lookup and confirmation, so each ticket gets
                        // the fee of its own value, 1 to 3.
                        PublicFunction.s0055 = (i + 1).ToString();
                        LookUp(r, ids[i]);
                        types.Add(Ui.Find<TextBox>(r, "combReturnType").Text);
                        asked.AddRange(Confirm(r));
                    }
                    // Collects the 票号 cells of the refund grid; all three ids must appear, though
                    // the grid may hold other rows.
                    grid = Ui.Find<DataGridView>(r, "dgvReturnTicket").Rows.Cast<DataGridViewRow>().Select(row => row.Cells["票号"].Value.ToString()).ToList();
                });
            }
            finally { PublicFunction.s0055 = formula; }

            Assert.Equal("9000001", receipt);
            Assert.All(types, t => Assert.Equal("测试退票", t));
            Assert.Equal(3, asked.Count(m => m == "是否退票？"));
            Assert.Subset(new HashSet<string>(grid), new HashSet<string>(ids));
            // fee = 1: (50 - 2) * 0.1 + 2 = 6.8 -> 7; 2: 50 * 0.1 = 5; 3: (50 - 8) * 0.1 + 8 = 12.2 -> 12.5 (0052 = 1);
            // refund = 50 - fee - insurance 2 (st_SafetyPrice, also saved)
            decimal[] fees = { 7m, 5m, 12.5m };
            // Refund plus fee is 48, e.g. 48 − 7 = 41 for the first ticket.
            for (int i = 0; i < 3; i++)
            {
                Assert.Equal(fees[i], Convert.ToDecimal(Returned(ids[i], "rtk_SXPrice")));
                Assert.Equal(48m - fees[i], Convert.ToDecimal(Returned(ids[i], "rtk_ReturnPrice")));
                Assert.Equal(2, Convert.ToInt32(Returned(ids[i], "rtk_SafetyPrice")));
                // Each refund uses the next receipt from the stock: 9000001, 9000002, 9000003.
                Assert.Equal((9000001 + i).ToString(), Returned(ids[i], "rtk_ReturnTicketID"));
                // State 1 marks a sold ticket as refunded; the refusal and repair tests use the
                // same value.
                Assert.Equal(1, Convert.ToInt32(Sql("SELECT st_TicketState FROM ts_SellTicket WHERE st_TicketID = @p0", ids[i])));
            }
            // Seats 1 to 3 become free in the map ('1' taken, '0' free), and the seats-left count
            // rises from 0 to 3.
            Assert.Equal("0001111111", Sql("SELECT tml_SeatStatus FROM ts_TicketModel WHERE tml_NoOfRunsID = 'T10R' AND tml_NoOfRunsdate = @p0", RunDate));
            Assert.Equal(3, Convert.ToInt32(Sql("SELECT tml_LeaveSeats FROM ts_TicketModel WHERE tml_NoOfRunsID = 'T10R' AND tml_NoOfRunsdate = @p0", RunDate)));
            // Three receipts were used, so the current batch now starts at 9000004.
            Assert.Equal(9000004L, Convert.ToInt64(Sql("SELECT tp_CurrentTicket FROM ts_TicketProvide WHERE tp_InceptUserID = @p0 AND tp_UseState = '当前'", PublicFunction.UserNo)));
        }

        [Fact]
        public void RefundsAGroupTicketSeatBySeat()
        {
            frmMain main = Ui.Main();
            Setup("T10G", RunDate, "1111111111");
            // A 集体票 holding seats 4, 5 and 6, separated by dots, plus two free seats.
            Ticket("T10-G", "T10G", RunDate, "4.5.6", "集体票", freeSeats: 2);
            RefundWindow(main, r =>
            {
                LookUp(r, "T10-G");
                Confirm(r);
            });
            Assert.Equal("4.5.6", Returned("T10-G", "rtk_SeatID"));
            // Positions 4 to 6 are cleared, and seats left rise by one per seat, to 3.
            Assert.Equal("1110001111", Sql("SELECT tml_SeatStatus FROM ts_TicketModel WHERE tml_NoOfRunsID = 'T10G' AND tml_NoOfRunsdate = @p0", RunDate));
            Assert.Equal(3, Convert.ToInt32(Sql("SELECT tml_LeaveSeats FROM ts_TicketModel WHERE tml_NoOfRunsID = 'T10G' AND tml_NoOfRunsdate = @p0", RunDate)));
            // the ticket's two free children are given back once, not once per seat
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT tml_FreeSeats FROM ts_TicketModel WHERE tml_NoOfRunsID = 'T10G' AND tml_NoOfRunsdate = @p0", RunDate)));
        }

        [Fact]
        public void RefusesCheckedRefundedVoidedAndLateTickets()
        {
            frmMain main = Ui.Main();
            string yesterday = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
            // Four tickets, each refused for a different reason, plus an id with no ticket at all.
            Setup("T10R", RunDate, "1111111111");
            Ticket("T10-C", "T10R", RunDate, "7");
            Sql("INSERT INTO ts_CheckTicket (ct_TicketID) VALUES ('T10-C')");
            Ticket("T10-T", "T10R", RunDate, "8", state: 1);
            Sql("INSERT INTO ts_ReturnTicket (rtk_TicketID) VALUES ('T10-T')");
            Ticket("T10-E", "T10R", RunDate, "9", state: 2);
            Sql("INSERT INTO ts_ErrTicket (et_TicketID) VALUES ('T10-E')");
            Ticket("T10-L", "T10R", yesterday, "1");
            List<string> seen = new List<string>();
            RefundWindow(main, r =>
            {
                // Each lookup adds exactly one message. Confirm then runs after a failed lookup
                // and reports incomplete data.
                foreach (string id in new[] { "T10-C", "T10-T", "T10-E", "T10-L", "T10-none" }) seen.AddRange(LookUp(r, id));
                seen.AddRange(Confirm(r));
            });
            // Compared as a sequence, so the messages must come in lookup order.
            Assert.Equal(new[] { "此票已检，请先退检！", "此票已退！", "此票已废！", "此票已过退票时限，在业务管理-退票类型设置！", "此票号不存在！", "数据不完整！" }, seen);
            // The late ticket gets no refund row and stays at state 0.
            Assert.Null(Returned("T10-L", "rtk_TicketID"));
            Assert.Equal(0, Convert.ToInt32(Sql("SELECT st_TicketState FROM ts_SellTicket WHERE st_TicketID = 'T10-L'")));
        }

        [Fact]
        public void RepairsTheSeatMapOfTheLookedUpTicketsRun()
        {
            // marked refunded without a refund record: the run of this ticket is re-checked, whatever the boxes held
            frmMain main = Ui.Main();
            Setup("T10Q", RunDate, "1111111111");
            // State 1 with no refund record and seat 2, the only ticket on run T10Q.
            Ticket("T10-X", "T10Q", RunDate, "2", state: 1);
            List<string> seen = null;
            RefundWindow(main, r => { seen = LookUp(r, "T10-X"); });
            Assert.Equal(new[] { "该班次座位状态有误，已校验，请重新再进行退票操作！" }, seen);
            // After the lookup the ticket is back at state 0. The map keeps only its seat 2 taken,
            // although Setup marked all ten seats taken.
            Assert.Equal(0, Convert.ToInt32(Sql("SELECT st_TicketState FROM ts_SellTicket WHERE st_TicketID = 'T10-X'")));
            Assert.Equal("0100000000", Sql("SELECT tml_SeatStatus FROM ts_TicketModel WHERE tml_NoOfRunsID = 'T10Q' AND tml_NoOfRunsdate = @p0", RunDate));
        }

        [Fact]
        public void WithoutCurrentStockTheChosenBatchBecomesCurrent()
        {
            frmMain main = Ui.Main();
            // No 当前 batch, only two 未用 ones, so opening the refund window shows the 更换票据 dialog;
            // RefundWindow delays act until the window is shown.
            Stock(9000001L, 9000050L, "未用", 9100001L, 9100050L, "未用");
            string receipt = null;
            List<string> seen = RefundWindow(main, r => { receipt = Ui.Find<Label>(r, "labCurrentTicket").Text; }, f =>
            {
                if (f.Text != "更换票据") return false;
                DataGridView dgv = Ui.Find<DataGridView>(f, "dgvTicket");
                // Row 1 is the second batch, so its first number 9100001 becomes the receipt
                // shown.
                dgv.CurrentCell = dgv.Rows[1].Cells[0];
                Ui.Find<Button>(f, "butOK").PerformClick();
                return true;
            });
            Assert.Contains("更换票据", seen);
            Assert.Equal("9100001", receipt);
            // The unchosen first batch keeps its 未用 state.
            Assert.Equal("未用", Sql("SELECT tp_UseState FROM ts_TicketProvide WHERE tp_InceptUserID = @p0 AND tp_CurrentTicket = 9000001", PublicFunction.UserNo));
        }

        [Fact]
        public void ClosingTheStockDialogWithoutAChoiceDoesNotReopenIt()
        {
            frmMain main = Ui.Main();
            Stock(9000001L, 9000050L, "未用", 9100001L, 9100050L, "未用");
            string receipt = null;
            List<string> seen = RefundWindow(main, r => { receipt = Ui.Find<Label>(r, "labCurrentTicket").Text; }, f =>
            {
                if (f.Text != "更换票据") return false;
                // Closing with no row chosen must not bring the dialog up a second time.
                f.Close();
                return true;
            });
            Assert.Equal(1, seen.Count(t => t == "更换票据"));
            // With no choice made, the label shows the first batch's starting number.
            Assert.Equal("9000001", receipt);
        }

        [Fact]
        public void ShowsTheDaysTakingsOfASeller()
        {
            frmMain main = Ui.Main();
            const string day = "2020-03-05";
            string seller = PublicFunction.UserNo;
            // The seller is the real operator, so all of its rows for that day are cleared in the
            // four tables the report reads.
            foreach (string table in new[] { "DELETE FROM ts_SellTicket WHERE st_SellID = @p0 AND st_SellDate = @p1",
                "DELETE FROM ts_ReturnTicket WHERE rtk_ReturnUserID = @p0 AND rtk_ReturnDate = @p1",
                "DELETE FROM ts_ErrTicket WHERE et_ErrUserID = @p0 AND et_ErrDate = @p1",
                "DELETE FROM ts_SafetyTicket WHERE sat_SellID = @p0 AND sat_SellDate = @p1" })
                Sql(table, seller, day);
            // Three sales on the day: 50 for a run that day, 30 for a later run date, and 20 later
            // voided. That gives 3 tickets and 100 in all, one of them presold.
            Ticket("T10D1", "T10R", day, "1", seller: seller, sellDate: day);
            Ticket("T10D2", "T10R", "2020-03-08", "2", state: 1, seller: seller, sellDate: day, price: 30);
            Ticket("T10D3", "T10R", day, "3", state: 2, seller: seller, sellDate: day, price: 20);
            // The 30 ticket is refunded: 27 paid back plus a 3 fee.
            Sql("INSERT INTO ts_ReturnTicket (rtk_TicketID, rtk_ReturnUserID, rtk_ReturnDate, rtk_ReturnPrice, rtk_SXPrice) VALUES ('T10D2', @p0, @p1, 27, 3)", seller, day);
            Sql("INSERT INTO ts_ErrTicket (et_TicketID, et_ErrUserID, et_ErrDate, et_SellPrice) VALUES ('T10D3', @p0, @p1, 20)", seller, day);
            Sql("INSERT INTO ts_SafetyTicket (sat_SafetyMoney, sat_SellDate, sat_SellID, sat_TradingType) VALUES (2, @p1, @p0, '成功')", seller, day);

            Ui.Menu(main, "财务管理", "营收缴款");
            // Single throws unless exactly one takings window is open.
            frmDayStat f = main.MdiChildren.OfType<frmDayStat>().Single();
            DataGridView sellers = Ui.Find<DataGridView>(f, "dgvUsInfor");
            DataGridViewRow row = sellers.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["售票员ID"].Value.ToString() == seller);
            sellers.CurrentCell = row.Cells[0];
            DateTimePicker date = Ui.Find<DateTimePicker>(f, "dtpdate");
            date.Value = new DateTime(2020, 3, 5); // Mono's picker raises no CloseUp
            // The parameters are read from the LocalReport's non-public field "parameters", taking
            // the first value of each.
            Dictionary<string, string> p = Ui.Field<List<ReportParameter>>(Ui.Find<ReportViewer>(f, "reportViewer1").LocalReport, "parameters")
                .ToDictionary(x => x.Name, x => x.Values[0]);
            // Closed before the assertions, so a failed check does not leave the window open.
            f.Close();

            Assert.Equal(PublicFunction.UserName, p["售票员"]);
            Assert.Equal("3", p["售票张数"]);
            Assert.Equal(100m, decimal.Parse(p["售票金额"]));
            Assert.Equal("1", p["预售票张数"]);
            Assert.Equal(30m, decimal.Parse(p["预售票金额"]));
            Assert.Equal("1", p["退票张数"]);
            Assert.Equal(27m, decimal.Parse(p["退还金额"]));
            Assert.Equal(3m, decimal.Parse(p["退票手续费"]));
            Assert.Equal("1", p["废票张数"]);
            Assert.Equal("2", p["应交票张数"]);
            // The expected 53 equals 100 sold minus 27 refunded minus 20 voided, and the 2 tickets
            // above it equal 3 sold minus 1 voided.
            Assert.Equal("53", p["应交款"]);
            Assert.Equal("T10D1", p["开始票号"]);
            Assert.Equal("T10D3", p["结束票号"]);
            Assert.Equal("1", p["保险票张数"]);
            // Matches the sat_SafetyMoney of 2 in the one safety row inserted above.
            Assert.Equal(2m, decimal.Parse(p["站务费"]));
        }
    }
}
