/*
 * Drives three settings screens opened from the main window's menus against a live database: the
 * service-fee band list, the ticket-window limits and the cloakroom deposit. Each test deletes and
 * reseeds its own rows under fixed IDs, opens the screen, acts through its buttons and dialogs,
 * then checks both the screen and the tables. Modal dialogs are answered by handlers passed to
 * Ui.Modals, and the list it returns is compared as a whole, so any extra or missing dialog fails
 * a test. ClickOK fills a dialog at once but queues the OK click so it runs from inside that
 * dialog's own modal loop.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using station.LuggageCons;
using station.OperationManage.ServiceFeeSet;
using station.OperationManage.ShellWindows;
using Xunit;

using static station.Tests.Db;

namespace station.Tests
{
    /// <summary>站务费分段设置, 售票窗口限制 and 行包寄存, opened from frmMain's menu.</summary>
    public class SettingsTests
    {
        /// <summary>
        /// Reads one named column of every grid row as text; Convert.ToString turns a null or
        /// DBNull cell into an empty string rather than throwing.
        /// </summary>
        static List<string> Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }

        /// <summary>Fills a dialog from the modal handler, then clicks 确定 once the handler has returned.</summary>
        static bool ClickOK(Form f, Action<Form> fill)
        {
            // The fill runs synchronously while the modal is already showing, so the fields are
            // set before OK is pressed.
            fill(f);
            // Queued with BeginInvoke rather than clicked here, so the click runs only after the
            // handler has returned and the dialog's message loop picks it up.
            f.BeginInvoke((Action)(() =>
            {
                Ui.Find<Button>(f, "butOK").PerformClick();
                // If OK left the dialog open, for example after a validation message, closing it
                // ends the modal loop so the test does not hang.
                if (!f.IsDisposed && f.Visible) f.Close();
            }));
            // Always true, so it can sit at the end of an && chain: in the cloakroom tests a modal
            // that is not the deposit form short-circuits to false and is never filled.
            return true;
        }

        /// <summary>
        /// Deleting the T11 band first makes the test repeatable, because the insert that follows
        /// would otherwise add a second copy on each run.
        /// </summary>
        [Fact]
        public void ServiceFeeSetListsBandsAndTheRegistrationErrorLocksChanges()
        {
            Sql("DELETE FROM ts_ServiceFeeSet WHERE sf_StationID = @p0", "T11");
            Sql("INSERT INTO ts_ServiceFeeSet (sf_StationID, sf_Station, sf_BeginKilometer, sf_EndKilometer, sf_ServiceFee) VALUES (@p0, @p1, @p2, @p3, @p4)", "T11", "测试站", 0.0, 50.0, 1.5m);
            frmMain main = Ui.Main();

            // Opening the screen raises one message box; the list holds exactly that one text, so
            // nothing else may pop up.
            List<string> seen = Ui.Modals(() => Ui.Menu(main, "业务管理", "站务费设置(高级)", "站务费分段设置"));

            frmServiceFeeSet f = main.MdiChildren.OfType<frmServiceFeeSet>().Single();
            Assert.Equal(new[] { "注册文件出错！" }, seen);
            Assert.Contains("测试站", Column(f.dgvServiceFeeSet, "所属车站"));
            // All three edit buttons must stay disabled after the registration error; butDetlete
            // is the control's name as the form defines it.
            Assert.False(Ui.Find<Button>(f, "butAdd").Enabled);
            Assert.False(Ui.Find<Button>(f, "butEdit").Enabled);
            Assert.False(Ui.Find<Button>(f, "butDetlete").Enabled);
        }

        [Fact]
        public void ServiceFeeSetPrintsTheListedBands()
        {
            Sql("DELETE FROM ts_ServiceFeeSet WHERE sf_StationID = @p0", "T11");
            Sql("INSERT INTO ts_ServiceFeeSet (sf_StationID, sf_Station, sf_BeginKilometer, sf_EndKilometer, sf_ServiceFee) VALUES (@p0, @p1, @p2, @p3, @p4)", "T11", "测试站", 50.0, 100.0, 2.5m);
            frmMain main = Ui.Main();
            Ui.Modals(() => Ui.Menu(main, "业务管理", "站务费设置(高级)", "站务费分段设置"));
            frmServiceFeeSet f = main.MdiChildren.OfType<frmServiceFeeSet>().Single();

            // Printing opens a separate report window rather than an MDI child, so it is looked up
            // in Application.OpenForms.
            Ui.Find<Button>(f, "butPrint").PerformClick();

            frmRdPrint p = Application.OpenForms.OfType<frmRdPrint>().Single();
            Assert.Equal("station.OperationManage.ServiceFeeSet.rptServiceFeeSet.rdlc", p.reportViewer1.LocalReport.ReportEmbeddedResource);
            DataTable rows = Ui.Shown(p.reportViewer1);
            // The band seeded above, 50 to 100 km, must be among the rows the report viewer was
            // given.
            Assert.Contains(rows.Rows.Cast<DataRow>(), r => r["所属车站ID"].ToString() == "T11" && Convert.ToDouble(r["结束里程"]) == 100.0);
            p.Close();
        }

        /// <summary>
        /// Opening the screen from its menu yields exactly one window of this type; Single throws
        /// if it is missing or open twice.
        /// </summary>
        static frmShellWindows OpenShellWindows(frmMain main)
        {
            Ui.Menu(main, "业务管理", "售票窗口限制");
            return main.MdiChildren.OfType<frmShellWindows>().Single();
        }

        static void SelectSeller(DataGridView grid, string shellID)
        {
            // IndexOf returns -1 when the seller is not listed, and Rows[-1] then throws, so a
            // missing seed row fails here rather than later.
            int i = Column(grid, "售票员ID").IndexOf(shellID);
            // Making the row current is what the edit and delete tests rely on to have their
            // target chosen before the button is pressed.
            grid.CurrentCell = grid.Rows[i].Cells[0];
        }

        [Fact]
        public void ShellWindowsAddsALimit()
        {
            Sql("DELETE FROM ts_ShellWindows WHERE sws_ShellID = @p0", "T11");
            frmMain main = Ui.Main();
            frmShellWindows f = OpenShellWindows(main);

            // The handler answers the add dialog; the only modal seen is that dialog itself, so
            // saving raises no message box.
            List<string> seen = Ui.Modals(() => Ui.Find<Button>(f, "butAdd").PerformClick(), d => ClickOK(d, x =>
            {
                frmShellWindowsAdd add = (frmShellWindowsAdd)x;
                add.tbShellID.Text = "T11";
                add.tbShell.Text = "测试员";
                add.tbShellWindows.Text = "3号窗口";
            }));

            Assert.Equal(new[] { "添加售票窗口限制" }, seen);
            Assert.Equal("3号窗口", Sql("SELECT sws_ShellWindows FROM ts_ShellWindows WHERE sws_ShellID = @p0", "T11"));
            // The new limit must appear in the grid too, so the list is refreshed after the dialog
            // closes.
            Assert.Contains("T11", Column(f.dgvBusUnitShell, "售票员ID"));
        }

        [Fact]
        public void ShellWindowsEditsTheSelectedLimit()
        {
            Sql("DELETE FROM ts_ShellWindows WHERE sws_ShellID = @p0", "T11");
            Sql("INSERT INTO ts_ShellWindows (sws_ShellID, sws_Shell, sws_ShellWindows) VALUES (@p0, @p1, @p2)", "T11", "测试员", "3号窗口");
            frmMain main = Ui.Main();
            frmShellWindows f = OpenShellWindows(main);
            SelectSeller(f.dgvBusUnitShell, "T11");
            string shown = null;

            Ui.Modals(() => Ui.Find<Button>(f, "butEdit").PerformClick(), d => ClickOK(d, x =>
            {
                frmShellWindowsAdd edit = (frmShellWindowsAdd)x;
                // Captured before overwriting, to prove the dialog opened prefilled with the
                // selected row's window.
                shown = edit.tbShellWindows.Text;
                edit.tbShellWindows.Text = "5号窗口";
            }));

            Assert.Equal("3号窗口", shown);
            // The count staying at one shows the edit updated the existing row instead of
            // inserting a second.
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM ts_ShellWindows WHERE sws_ShellID = @p0", "T11")));
            Assert.Equal("5号窗口", Sql("SELECT sws_ShellWindows FROM ts_ShellWindows WHERE sws_ShellID = @p0", "T11"));
        }

        [Fact]
        public void ShellWindowsDeleteEndsInTheTrialMessage()
        {
            Sql("DELETE FROM ts_ShellWindows WHERE sws_ShellID = @p0", "T11");
            Sql("INSERT INTO ts_ShellWindows (sws_ShellID, sws_Shell, sws_ShellWindows) VALUES (@p0, @p1, @p2)", "T11", "测试员", "3号窗口");
            frmMain main = Ui.Main();
            frmShellWindows f = OpenShellWindows(main);
            SelectSeller(f.dgvBusUnitShell, "T11");

            // Delete shows a single message and nothing else; the row count afterwards confirms
            // nothing was removed.
            List<string> seen = Ui.Modals(() => Ui.Find<Button>(f, "butDetlete").PerformClick());

            Assert.Equal(new[] { "试用版，未提供该功能" }, seen);
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM ts_ShellWindows WHERE sws_ShellID = @p0", "T11")));
        }

        [Fact]
        public void ShellWindowsPrintsTheListedLimits()
        {
            Sql("DELETE FROM ts_ShellWindows WHERE sws_ShellID = @p0", "T11");
            Sql("INSERT INTO ts_ShellWindows (sws_ShellID, sws_Shell, sws_ShellWindows) VALUES (@p0, @p1, @p2)", "T11", "测试员", "3号窗口");
            frmMain main = Ui.Main();
            frmShellWindows f = OpenShellWindows(main);

            Ui.Find<Button>(f, "butPrint").PerformClick();

            frmRdPrint p = Application.OpenForms.OfType<frmRdPrint>().Single();
            Assert.Equal("station.OperationManage.ShellWindows.rptShellWindows.rdlc", p.reportViewer1.LocalReport.ReportEmbeddedResource);
            DataTable rows = Ui.Shown(p.reportViewer1);
            // The seeded seller and window must be among the rows passed to the report.
            Assert.Contains(rows.Rows.Cast<DataRow>(), r => r["售票员ID"].ToString() == "T11" && r["售票窗口"].ToString() == "3号窗口");
            p.Close();
        }

        /// <summary>
        /// Fills every field of the deposit dialog with a fixed passenger, two items of one type
        /// and a fee of 5; only the custody tag varies between tests.
        /// </summary>
        static void FillDeposit(Form x, string tag)
        {
            frmCloakRoomDeposit d = (frmCloakRoomDeposit)x;
            d.tbCustodyID.Text = tag;
            d.tbPasserName.Text = "张三";
            d.tbPasserTel.Text = "13800000000";
            d.tbBaggageNo.Text = "2";
            d.combBaggageType.Text = "大件";
            d.tbKeepMoney.Text = "5";
        }

        [Fact]
        public void CloakRoomTakesADepositAndPrintsTheReceipt()
        {
            Sql("DELETE FROM ts_CloakRoom WHERE cr_CustodyID = @p0", "T11-1");
            // the default printer is a cups-pdf queue: each printed job lands as a file in ~/PDF
            string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PDF");
            // Files already in the folder are counted first, so a later increase proves a new job
            // was printed by this test.
            int printed = Directory.Exists(pdf) ? Directory.GetFiles(pdf).Length : 0;
            frmMain main = Ui.Main();

            List<string> seen = Ui.Modals(() => Ui.Menu(main, "寄存托运", "行包寄存"), d => d is frmCloakRoomDeposit && ClickOK(d, x => FillDeposit(x, "T11-1")));

            Assert.Equal(new[] { "寄存" }, seen);
            Assert.Equal("存放中", Sql("SELECT cr_Type FROM ts_CloakRoom WHERE cr_CustodyID = @p0", "T11-1"));
            Assert.Equal(5m, Convert.ToDecimal(Sql("SELECT cr_KeepMoney FROM ts_CloakRoom WHERE cr_CustodyID = @p0", "T11-1")));
            // The stored keeper must be the operator signed in for the session.
            Assert.Equal(PublicFunction.UserNo, Sql("SELECT cr_KeepUserID FROM ts_CloakRoom WHERE cr_CustodyID = @p0", "T11-1"));
            // Printing completes asynchronously, so the folder is polled for up to 30 seconds
            // until the file count rises.
            Assert.True(SpinWait.SpinUntil(() => Directory.Exists(pdf) && Directory.GetFiles(pdf).Length > printed, 30000), "no page reached the printer");
        }

        [Fact]
        public void CloakRoomRefusesATagStillInStorage()
        {
            Sql("DELETE FROM ts_CloakRoom WHERE cr_CustodyID = @p0", "T11-2");
            // Seeds a tag still marked as in storage, so depositing under the same tag must be
            // refused.
            Sql("INSERT INTO ts_CloakRoom (cr_CustodyID, cr_PasserName, cr_KeepMoney, cr_Type) VALUES (@p0, @p1, @p2, @p3)", "T11-2", "李四", 3m, "存放中");
            frmMain main = Ui.Main();

            List<string> seen = Ui.Modals(() => Ui.Menu(main, "寄存托运", "行包寄存"), d => d is frmCloakRoomDeposit && ClickOK(d, x => FillDeposit(x, "T11-2")));

            // After the deposit dialog, a second message reports the tag is still in storage; the
            // count check below shows no duplicate row was written.
            Assert.Equal(new[] { "寄存", "该保管牌号还在存放中！" }, seen);
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM ts_CloakRoom WHERE cr_CustodyID = @p0", "T11-2")));
        }
    }
}
