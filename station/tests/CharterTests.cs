/*
 * UI tests for the charter list and the charter settlement window, run against the live database
 * through the main form's menu. Each test first deletes its own rows (IDs starting "T7-") and the
 * current operator's collected list, then seeds charters with the Charter helper. It then drives
 * buttons, key events and modal dialogs through the Ui helpers and checks both the controls and
 * the tables ts_Charter and ts_CharterTemp. Each test closes the main form in a finally block, so
 * a failed assertion does not leave the main form open.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using station.CharterManage;
using Xunit;

using static station.Tests.Db;

namespace station.Tests
{
    /// <summary>包车管理 > 包车 and 包车结算.</summary>
    public class CharterTests
    {
        const string Bus = "T7BUS";
        const string Unit = "T7车属单位";

        static void Clean()
        {
            // the operator's work list too: the settlement window shows and settles all of it
            Sql("DELETE FROM ts_CharterTemp WHERE crt_ID LIKE 'T7-%' OR crt_SettlementUserID=@p0", ConfigurationManager.AppSettings["UserNo"]);
            // Only test charters are removed here; other rows in ts_Charter stay, apart from the
            // one test that empties the whole table.
            Sql("DELETE FROM ts_Charter WHERE cr_ID LIKE 'T7-%'");
        }

        // An unsettled charter of the test bus, inside the settlement window's default dates.
        static void Charter(string id, decimal money, string order = null, string unit = Unit)
        {
            // The dates run from ten days ago to eight days ago, which is three calendar days and
            // matches cr_Days = 3. cr_Settlement is the money minus 15, the sum of the literal
            // fees 10 and 5; for example, 600 gives 585. When order is null, cr_Order is stored as
            // NULL. A test passes an order string to make a charter that the settlement search
            // skips.
            Sql("INSERT INTO ts_Charter (cr_ID, cr_BusID, cr_BusCard, cr_ModelID, cr_ModelName, cr_BusUnit, cr_Seats, cr_BeginDate, cr_EndDate, cr_Days, cr_LineID, cr_Line, cr_Money, cr_ServiceFee, cr_Ratio, cr_AgencyFees, cr_Settlement, cr_UserID, cr_User, cr_DateTime, cr_Order, cr_Note) VALUES (@p0, @p1, '测A12345', 'M1', '大客', @p2, 45, @p3, @p4, 3, 'L1', '城区-景区', @p5, 10, 0.1, 5, @p6, '0001', '测试', @p7, @p8, '')",
                id, Bus, unit, DateTime.Today.AddDays(-10).ToString("yyyy-MM-dd"), DateTime.Today.AddDays(-8).ToString("yyyy-MM-dd"),
                money, money - 15, DateTime.Now, order);
        }

        static void Select(DataGridView grid, string id, string column = "包车单号")
        {
            // First throws if no row has this text in the given column, so a missing row fails the
            // test at this point. A cell holding null would throw on ToString.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].Value.ToString() == id);
            // Setting CurrentCell moves the grid's current row to the match; the tests select a
            // row this way before they press a button.
            grid.CurrentCell = row.Cells[0];
        }

        static frmRdPrint Preview()
        {
            // Application.OpenForms lists forms in the order they were opened, so Last is the
            // preview opened most recently; it throws if no preview is open.
            return Application.OpenForms.OfType<frmRdPrint>().Last();
        }

        static frmCharter OpenCharter(frmMain main)
        {
            Ui.Menu(main, "包车管理", "包车");
            // Single fails if the menu did not open exactly one charter window as an MDI child.
            return main.MdiChildren.OfType<frmCharter>().Single();
        }

        static frmCharterSettlement OpenSettlement(frmMain main)
        {
            Ui.Menu(main, "包车管理", "包车结算");
            return main.MdiChildren.OfType<frmCharterSettlement>().Single();
        }

        /// <summary>
        /// The Add dialog is filled in and confirmed from inside the modal handler; the test then
        /// checks the saved row and the refreshed list.
        /// </summary>
        [Fact]
        public void AddSavesAnUnsettledCharterAndListsIt()
        {
            Clean();
            frmMain main = Ui.Main();
            try
            {
                frmCharter f = OpenCharter(main);
                var seen = Ui.Modals(() => Ui.Find<Button>(f, "butAdd").PerformClick(), m =>
                {
                    frmCharterAdd a = (frmCharterAdd)m;
                    a.tbID.Text = "T7-1";
                    a.tbBusID.Text = Bus;
                    a.tbBusCard.Text = "测A12345";
                    a.tbBusUnit.Text = Unit;
                    a.tbSeats.Text = "45";
                    a.dtpBeginDate.Value = new DateTime(2024, 6, 1);
                    a.dtpEndDate.Value = new DateTime(2024, 6, 3);
                    a.tbDays.Text = "3";
                    a.tbMoney.Text = "1200";
                    a.tbSettlement.Text = "1100.5";
                    Ui.Find<Button>(a, "butOK").PerformClick();
                    return true;
                });
                // Only the Add window appeared, so no validation message box was raised for these
                // inputs.
                Assert.Equal(new[] { "添加包车窗口" }, seen);
                DataRow r = Rows("SELECT * FROM ts_Charter WHERE cr_ID='T7-1'").Rows[0];
                // The begin date is read back as text and trimmed before it is compared with the
                // picker's date.
                Assert.Equal("2024-06-01", r["cr_BeginDate"].ToString().Trim());
                Assert.Equal(1100.5m, Convert.ToDecimal(r["cr_Settlement"]));
                Assert.Equal(PublicFunction.UserNo, r["cr_UserID"].ToString());
                // A new charter has no settlement order, which keeps it open for the settlement
                // window.
                Assert.Equal(DBNull.Value, r["cr_Order"]);
                DataGridView grid = Ui.Find<DataGridView>(f, "dgvCharter");
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), x => x.Cells["包车单号"].Value.ToString() == "T7-1" && x.Cells["车属单位"].Value.ToString() == Unit);
            }
            finally { main.Close(); }
        }

        /// <summary>
        /// Non-numeric money text must raise a message, keep the dialog open and save nothing.
        /// </summary>
        [Fact]
        public void AddRejectsAnAmountThatIsNoNumber()
        {
            Clean();
            frmMain main = Ui.Main();
            try
            {
                frmCharter f = OpenCharter(main);
                bool stayedOpen = false;
                var seen = Ui.Modals(() => Ui.Find<Button>(f, "butAdd").PerformClick(), m =>
                {
                    // Modals other than the Add dialog, such as the message box raised by the
                    // queued OK click, get false from this handler.
                    if (!(m is frmCharterAdd a)) return false;
                    a.tbID.Text = "T7-2";
                    a.tbMoney.Text = "一千";
                    // BeginInvoke posts the clicks to the message queue, so they run after the
                    // handler returns, while the dialog is being shown modally. stayedOpen records
                    // whether OK left the dialog visible before Cancel closes it.
                    a.BeginInvoke((Action)(() =>
                    {
                        Ui.Find<Button>(a, "butOK").PerformClick();
                        stayedOpen = a.Visible;
                        Ui.Find<Button>(a, "butCancel").PerformClick();
                    }));
                    return true;
                });
                // The message names the seat, day and money fields as the ones that must be
                // numbers.
                Assert.Equal(new[] { "添加包车窗口", "座位数、天数和金额请输入数字！" }, seen);
                Assert.True(stayedOpen);
                Assert.Empty(Rows("SELECT cr_ID FROM ts_Charter WHERE cr_ID='T7-2'").Rows);
            }
            finally { main.Close(); }
        }

        /// <summary>
        /// Edit opens the same Add form with the selected charter loaded.
        /// </summary>
        [Fact]
        public void EditUpdatesTheSelectedCharter()
        {
            Clean();
            Charter("T7-3", 800);
            frmMain main = Ui.Main();
            try
            {
                frmCharter f = OpenCharter(main);
                Select(Ui.Find<DataGridView>(f, "dgvCharter"), "T7-3");
                bool idLocked = false;
                var seen = Ui.Modals(() => Ui.Find<Button>(f, "butEdit").PerformClick(), m =>
                {
                    frmCharterAdd a = (frmCharterAdd)m;
                    // The check uses StartsWith because the money may be shown with decimal
                    // places, for example "800.00". The ID must be read-only and prefilled with
                    // the selected charter's ID.
                    idLocked = a.tbID.ReadOnly && a.tbID.Text == "T7-3" && a.tbMoney.Text.StartsWith("800");
                    a.tbMoney.Text = "950";
                    a.tbNote.Text = "改价";
                    Ui.Find<Button>(a, "butOK").PerformClick();
                    return true;
                });
                Assert.Equal(new[] { "修改包车窗口" }, seen);
                Assert.True(idLocked);
                DataRow r = Rows("SELECT * FROM ts_Charter WHERE cr_ID='T7-3'").Rows[0];
                Assert.Equal(950m, Convert.ToDecimal(r["cr_Money"]));
                Assert.Equal("改价", r["cr_Note"].ToString());
                // Fields that the edit did not touch, such as the bus unit, keep their seeded
                // values.
                Assert.Equal(Unit, r["cr_BusUnit"].ToString());
            }
            finally { main.Close(); }
        }

        [Fact]
        public void DeleteRemovesTheSelectedCharterAfterConfirmation()
        {
            Clean();
            Charter("T7-4", 500);
            frmMain main = Ui.Main();
            try
            {
                frmCharter f = OpenCharter(main);
                Select(Ui.Find<DataGridView>(f, "dgvCharter"), "T7-4");
                // DialogResult.OK answers the confirmation box, which names the seeded bus card.
                var seen = Ui.Modals(() => Ui.Find<Button>(f, "butDetlete").PerformClick(), null, DialogResult.OK);
                Assert.Equal(new[] { "确定删除<包车><测A12345>吗？" }, seen);
                Assert.Empty(Rows("SELECT cr_ID FROM ts_Charter WHERE cr_ID='T7-4'").Rows);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void DeleteOnAnEmptyGridSaysThereIsNoData()
        {
            Clean();
            // This empties the whole charter table, not only the test rows, so the list opens with
            // no rows.
            Sql("DELETE FROM ts_Charter");
            frmMain main = Ui.Main();
            try
            {
                frmCharter f = OpenCharter(main);
                // With no row to delete, the only dialog is the no-data message; no confirmation
                // box appears.
                var seen = Ui.Modals(() => Ui.Find<Button>(f, "butDetlete").PerformClick());
                Assert.Equal(new[] { "没有数据！" }, seen);
            }
            finally { main.Close(); }
        }

        [Fact]
        public void PrintPreviewsTheSelectedCharter()
        {
            Clean();
            Charter("T7-5", 700);
            frmMain main = Ui.Main();
            try
            {
                frmCharter f = OpenCharter(main);
                Select(Ui.Find<DataGridView>(f, "dgvCharter"), "T7-5");
                Ui.Find<Button>(f, "butPrint").PerformClick();
                frmRdPrint p = Preview();
                // The report is the embedded rptCharter definition, and its data source holds only
                // the selected charter.
                Assert.Equal("station.CharterManage.rptCharter.rdlc", p.reportViewer1.LocalReport.ReportEmbeddedResource);
                DataTable t = Ui.Shown(p.reportViewer1);
                Assert.Single(t.Rows);
                Assert.Equal("T7-5", t.Rows[0]["包车单号"].ToString());
                p.Close();
            }
            finally { main.Close(); }
        }

        /// <summary>
        /// The settlement search takes only charters without an order. T7-7 already has a 14-digit
        /// timestamp plus a user number, the same form that settling produces, so it is skipped.
        /// </summary>
        [Fact]
        public void EnterOnTheBusNumberCollectsItsUnsettledCharters()
        {
            Clean();
            Charter("T7-6", 600);
            Charter("T7-7", 400, "20240101000000" + "0001");
            frmMain main = Ui.Main();
            try
            {
                frmCharterSettlement f = OpenSettlement(main);
                f.tbBusID.Text = Bus;
                Ui.Raise(f.tbBusID, "KeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal(new[] { "T7-6" }, f.dgvCharterTemp.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["包车单号"].Value.ToString()));
                Assert.Equal("1", f.tbBcCount.Text);
                // The total is the sum of cr_Money (600), not of the settlement amount (585).
                Assert.Equal(600m, decimal.Parse(f.tbMoneyCount.Text));
                DataRow r = Rows("SELECT * FROM ts_CharterTemp WHERE crt_ID='T7-6'").Rows[0];
                // Collecting writes the charter into ts_CharterTemp under the current operator.
                Assert.Equal(PublicFunction.UserNo, r["crt_SettlementUserID"].ToString());
            }
            finally { main.Close(); }
        }

        [Fact]
        public void ACharterInAnotherOperatorsListIsNotCollectedAgain()
        {
            Clean();
            Charter("T7-7", 400);
            Charter("T7-8", 600);
            // T7-8 is already in another operator's list, so collecting it again is refused.
            Sql("INSERT INTO ts_CharterTemp (crt_ID, crt_BusID, crt_SettlementUserID, crt_SettlementUser) VALUES ('T7-8', @p0, 'T7OP', '别人')", Bus);
            frmMain main = Ui.Main();
            try
            {
                frmCharterSettlement f = OpenSettlement(main);
                f.tbBusID.Text = Bus;
                var seen = Ui.Modals(() => Ui.Raise(f.tbBusID, "KeyDown", new KeyEventArgs(Keys.Enter)));
                Assert.Equal(new[] { "此结算单：T7-8，正在被别人正在结算当中！" }, seen);
                // The other operator's claim is left as it was.
                Assert.Equal("T7OP", Rows("SELECT crt_SettlementUserID FROM ts_CharterTemp WHERE crt_ID='T7-8'").Rows[0][0].ToString());
                // the search stops there, showing what it collected before
                Assert.Equal(new[] { "T7-7" }, f.dgvCharterTemp.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["包车单号"].Value.ToString()));
                Assert.Equal("1", f.tbBcCount.Text);
                Assert.Equal(400m, decimal.Parse(f.tbMoneyCount.Text));
            }
            finally { main.Close(); }
        }

        /// <summary>
        /// Double-clicking the unit box opens a picker listing units from the word book.
        /// </summary>
        [Fact]
        public void PickingABusUnitAndEnterCollectsItsCharters()
        {
            Clean();
            // The delete and insert leave exactly one word-book entry for the unit, so Select
            // finds a single match.
            Sql("DELETE FROM ts_WordBook WHERE wb_Type='车属单位' AND wb_Intro=@p0", Unit);
            Sql("INSERT INTO ts_WordBook (wb_Type, wb_Intro) VALUES ('车属单位', @p0)", Unit);
            Charter("T7-9", 300);
            Charter("T7-10", 200, null, "T7别的单位");
            frmMain main = Ui.Main();
            try
            {
                frmCharterSettlement f = OpenSettlement(main);
                var seen = Ui.Modals(() => Ui.Raise(f.tbBusUnit, "DoubleClick", EventArgs.Empty), m =>
                {
                    DataGridView g = ((station.QueryManage.frmDateQuery)m).dgvEndStation;
                    Select(g, Unit, "车属单位");
                    // Setting DialogResult closes the modal picker, which then copies the chosen
                    // unit into the text box.
                    m.DialogResult = DialogResult.OK;
                    return true;
                });
                Assert.Equal(new[] { "车属单位" }, seen);
                Assert.Equal(Unit, f.tbBusUnit.Text);
                Ui.Raise(f.tbBusUnit, "KeyDown", new KeyEventArgs(Keys.Enter));
                // T7-10 is on the same bus but belongs to another unit, so the search filters on
                // the unit.
                Assert.Equal(new[] { "T7-9" }, f.dgvCharterTemp.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["包车单号"].Value.ToString()));
            }
            finally { main.Close(); }
        }

        /// <summary>
        /// Deleting from the grid menu removes rows from the operator's collected list only; the
        /// charters themselves stay.
        /// </summary>
        [Fact]
        public void TheGridMenuRemovesOneOrAllCollectedCharters()
        {
            Clean();
            Charter("T7-11", 100);
            Charter("T7-12", 200);
            Charter("T7-13", 300);
            frmMain main = Ui.Main();
            try
            {
                frmCharterSettlement f = OpenSettlement(main);
                f.tbBusID.Text = Bus;
                Ui.Raise(f.tbBusID, "KeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal(3, f.dgvCharterTemp.RowCount);
                Select(f.dgvCharterTemp, "T7-12");
                ContextMenuStrip menu = f.dgvCharterTemp.ContextMenuStrip;
                menu.Items["删除ToolStripMenuItem"].PerformClick();
                // Deleting the current row removes only T7-12 from ts_CharterTemp and updates the
                // count to 2.
                Assert.Equal(new[] { "T7-11", "T7-13" }, Rows("SELECT crt_ID FROM ts_CharterTemp WHERE crt_SettlementUserID=@p0 ORDER BY crt_ID", PublicFunction.UserNo).Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                Assert.Equal("2", f.tbBcCount.Text);
                menu.Items["全部删除ToolStripMenuItem"].PerformClick();
                Assert.Empty(Rows("SELECT crt_ID FROM ts_CharterTemp WHERE crt_SettlementUserID=@p0", PublicFunction.UserNo).Rows);
                Assert.Equal(0, f.dgvCharterTemp.RowCount);
                // The pattern 'T7-1_' matches T7-11 to T7-13, and all three charters still exist
                // after the list is cleared.
                Assert.Equal(3, Rows("SELECT cr_ID FROM ts_Charter WHERE cr_ID LIKE 'T7-1_'").Rows.Count);
            }
            finally { main.Close(); }
        }

        /// <summary>
        /// Settling gives every collected charter one shared order number, records the operator,
        /// clears the list and opens the settlement report.
        /// </summary>
        [Fact]
        public void SettlePrintGivesTheListOneSettlementNumberAndPrintsIt()
        {
            Clean();
            Charter("T7-14", 100);
            Charter("T7-15", 200);
            frmMain main = Ui.Main();
            try
            {
                frmCharterSettlement f = OpenSettlement(main);
                f.tbBusID.Text = Bus;
                Ui.Raise(f.tbBusID, "KeyDown", new KeyEventArgs(Keys.Enter));
                // button1 is the settle-and-print button of the settlement window.
                Ui.Find<Button>(f, "button1").PerformClick();
                DataTable settled = Rows("SELECT cr_Order, cr_SettlementUserID FROM ts_Charter WHERE cr_ID IN ('T7-14','T7-15')");
                string order = settled.Rows[0]["cr_Order"].ToString();
                // The order is 14 digits followed by the operator number, for example
                // "20240101000000" + "0001" when the user number is 0001.
                Assert.Matches("^[0-9]{14}" + PublicFunction.UserNo + "$", order);
                Assert.All(settled.Rows.Cast<DataRow>(), r => Assert.Equal(order, r["cr_Order"].ToString()));
                Assert.All(settled.Rows.Cast<DataRow>(), r => Assert.Equal(PublicFunction.UserNo, r["cr_SettlementUserID"].ToString()));
                // After settling, the temp list no longer holds the test charters, and the grid is
                // empty.
                Assert.Empty(Rows("SELECT crt_ID FROM ts_CharterTemp WHERE crt_ID LIKE 'T7-%'").Rows);
                Assert.Equal(0, f.dgvCharterTemp.RowCount);
                frmRdPrint p = Preview();
                Assert.Equal("station.CharterManage.rptCharterSettlement.rdlc", p.reportViewer1.LocalReport.ReportEmbeddedResource);
                // The report rows are sorted before the comparison, so the order in the data
                // source does not matter.
                Assert.Equal(new[] { "T7-14", "T7-15" }, Ui.Shown(p.reportViewer1).Rows.Cast<DataRow>().Select(r => r["包车单号"].ToString()).OrderBy(s => s));
                p.Close();
            }
            finally { main.Close(); }
        }
    }
}
