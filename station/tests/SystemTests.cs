/*
 * Drives the system-management menu's database archive window and file update window end to end
 * against a live database, checking what they display, which message boxes and file dialogs
 * appear, and which rows or bytes end up where. Each test seeds rows with Sql, opens its window
 * through InDialog, and then compares the collected texts and the database contents. InDialog
 * relies on Ui.Modals, whose timer finds each new modal form so that the window, its message boxes
 * and its file dialogs are all answered instead of blocking. WriteRows, Tickets and Logs touch
 * only rows tagged T13 in garbedex and bakgarbedex, so the archive tests start from the same known
 * data.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using station.SystemManage;
using Xunit;

using static station.Tests.Db;

namespace station.Tests
{
    /// <summary>转换存储数据库 (frmDataBak) and 文件更新 (frmUpload), opened from frmMain's menu.</summary>
    public class SystemTests
    {
        static int Count(string sql, params object[] values)
        {
            return Convert.ToInt32(Sql(sql, values));
        }

        /// <summary>
        /// Opens a dialog from the menu and, once it shows, runs <paramref name="work"/> in it and closes
        /// it. Message boxes get the answers; file dialogs get the name <paramref name="file"/> gives.
        /// </summary>
        static List<string> InDialog<T>(string item, Action<T> work, Func<string> file = null, params DialogResult[] answers) where T : Form
        {
            frmMain main = Ui.Main();
            // The returned list holds, in opening order, the title of each dialog and the text of
            // each message box. The first entry is therefore the target window's own title.
            return Ui.Modals(() => Ui.Menu(main, "系统管理", item), d =>
            {
                if (d is T)
                {
                    // The work is posted rather than run inside the timer tick, so the tick
                    // returns before the work runs. Message boxes raised by the work are then
                    // caught by later ticks. The finally block closes the window even when the
                    // work throws, which lets the menu click return.
                    d.BeginInvoke((Action)(() => { try { work((T)d); } finally { d.Close(); } }));
                    return true;
                }
                Button ok = d.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Open" || b.Text == "Save");
                // A form that is neither T nor has an Open or Save button is treated as a message
                // box. Returning false hands it back to Modals, which closes it with the next
                // answer.
                if (ok == null) return false;
                // The exact type check skips classes derived from ComboBox, and the style check
                // skips drop-down lists. What remains is the editable file-name box; Single throws
                // unless exactly one such box is found.
                ComboBox name = d.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList);
                // Mono's file dialog deadlocks when it is closed while its thumbnail thread still runs
                // (it joins the thread that waits on the UI thread): let it settle before clicking
                Timer retry = new Timer { Interval = 3000 };
                retry.Tick += (s, e) =>
                {
                    // The timer keeps retrying every three seconds until the dialog is closed or
                    // hidden, then disposes itself. The file callback must be supplied whenever a
                    // file dialog can appear.
                    if (d.IsDisposed || !d.Visible) { retry.Dispose(); return; }
                    name.Text = file();
                    ok.PerformClick();
                };
                retry.Start();
                return true;
            }, answers);
        }

        [Fact]
        public void DataBakShowsTheDatabasesAndTheSchedule()
        {
            Sql("DELETE FROM ts_DataBak WHERE db_Item IN (@p0, @p1)", "售票", "检票");
            // The 售票 row is set to non-default values so that the fields can be shown to come from
            // this row. The 检票 row is deleted so that the form has to create it.
            Sql("INSERT INTO ts_DataBak (db_Item, db_Date, db_Grammar, db_TimeCarry) VALUES (@p0, @p1, @p2, @p3)", "售票", 5, "1", "21:15");
            string[] shown = null;

            List<string> seen = InDialog<frmDataBak>("转换存储数据库", f => shown = new[]
            {
                Ui.Field<TextBox>(f, "tbData").Text, Ui.Field<TextBox>(f, "tbDataBak").Text, Ui.Field<TextBox>(f, "textBox1").Text,
                Ui.Field<RadioButton>(f, "radioButton6").Checked.ToString(), Ui.Field<DateTimePicker>(f, "dateTimePicker1").Text
            });

            Assert.Equal(new[] { "转换存储数据库" }, seen);
            // Each value is checked against what was seeded: 5 in textBox1 comes from db_Date,
            // radioButton6 being checked comes from db_Grammar "1", and 21:15 comes from
            // db_TimeCarry.
            Assert.Equal(new[] { "garbedex", "bakgarbedex", "5", "True", "21:15" }, shown);
            // a missing item is seeded
            Assert.Equal("23:30", Sql("SELECT db_TimeCarry FROM ts_DataBak WHERE db_Item = @p0 AND db_Date = 0 AND db_Grammar = '1'", "检票"));
        }

        /// <summary>
        /// Resets the T13 rows in both databases. It leaves one ticket already archived, three live
        /// tickets on consecutive days around the cutoff, and three log entries around the cutoff's
        /// midnight.
        /// </summary>
        static void WriteRows()
        {
            foreach (string db in new[] { "garbedex", "bakgarbedex" })
            {
                Sql("DELETE FROM " + db + ".dbo.ts_SellTicket WHERE st_TicketID LIKE 'T13-%'");
                Sql("DELETE FROM " + db + ".dbo.ts_WordLog WHERE wl_UserID = 'T13'");
            }
            // already archived earlier
            Sql("INSERT INTO bakgarbedex.dbo.ts_SellTicket (st_TicketID, st_NoOfRunsdate, st_SellPrice) VALUES (@p0, @p1, @p2)", "T13-0", "2000-06-01", 10m);
            string[] days = { "2000-12-31", "2001-01-01", "2001-01-02" };
            for (int i = 0; i < 3; i++)
            {
                // Prices are 20 + i, so T13-1, T13-2 and T13-3 cost 20, 21 and 22.
                Sql("INSERT INTO ts_SellTicket (st_TicketID, st_NoOfRunsdate, st_SellPrice, st_TicketState) VALUES (@p0, @p1, @p2, 0)", "T13-" + (i + 1), days[i], 20m + i);
            }
            foreach (string at in new[] { "2000-12-31 08:00:00", "2001-01-01 00:00:00", "2001-01-01 10:00:00" })
            {
                Sql("INSERT INTO ts_WordLog (wl_DateTime, wl_UserID, wl_User, wl_Windows, wl_PcName, wl_WordViscera) VALUES (@p0, 'T13', @p1, @p2, @p3, @p4)", at, "测试员", "frmDataBak", "PC1", "测试日志");
            }
        }

        /// <summary>
        /// Returns the sorted T13 ticket ids joined by commas, or "" when there are none. Logs does
        /// the same for log times.
        /// </summary>
        static string Tickets(string db)
        {
            using (SqlDataReader r = new PublicFunction().GetSqlDataReader("SELECT st_TicketID FROM " + db + ".dbo.ts_SellTicket WHERE st_TicketID LIKE 'T13-%' ORDER BY st_TicketID"))
            {
                List<string> ids = new List<string>();
                while (r.Read()) ids.Add(r.GetString(0));
                return string.Join(",", ids);
            }
        }

        static string Logs(string db)
        {
            using (SqlDataReader r = new PublicFunction().GetSqlDataReader("SELECT wl_DateTime FROM " + db + ".dbo.ts_WordLog WHERE wl_UserID = 'T13' ORDER BY wl_DateTime"))
            {
                List<string> at = new List<string>();
                while (r.Read()) at.Add(r.GetString(0));
                return string.Join(",", at);
            }
        }

        [Fact]
        public void DataBakArchivesEverythingUpToTheCutoff()
        {
            WriteRows();

            List<string> seen = InDialog<frmDataBak>("转换存储数据库", f =>
            {
                Ui.Field<DateTimePicker>(f, "dtpBeginData").Value = new DateTime(2001, 1, 1);
                Ui.Field<Button>(f, "button5").PerformClick();
            }, null, DialogResult.Yes);

            Assert.Equal(new[] { "转换存储数据库", "确定是否执行删除“2001-01-01”前的数据，并转存到bakgarbedex备份数据库下？", "成功转存！" }, seen);
            Assert.Equal("T13-3", Tickets("garbedex"));
            // Tickets dated on the cutoff day itself also move: T13-2 is dated 2001-01-01 and ends
            // up in the backup, while T13-3, dated 2001-01-02, stays. T13-0 remains in the backup
            // alongside them.
            Assert.Equal("T13-0,T13-1,T13-2", Tickets("bakgarbedex"));
            // A price of 21 means T13-2 was copied with its own values, since its price is 20 + 1.
            Assert.Equal(21m, Convert.ToDecimal(Sql("SELECT st_SellPrice FROM bakgarbedex.dbo.ts_SellTicket WHERE st_TicketID = @p0", "T13-2")));
            // the log is cut at the cutoff's midnight
            Assert.Equal("2001-01-01 10:00:00", Logs("garbedex"));
            Assert.Equal("2000-12-31 08:00:00,2001-01-01 00:00:00", Logs("bakgarbedex"));
        }

        [Fact]
        public void DataBakRefusesACutoffWithinTheLast31Days()
        {
            WriteRows();

            List<string> seen = InDialog<frmDataBak>("转换存储数据库", f =>
            {
                Ui.Field<DateTimePicker>(f, "dtpBeginData").Value = DateTime.Today.AddDays(-30);
                Ui.Field<Button>(f, "button5").PerformClick();
            });

            // No answer is queued, so the refusal message box is closed with OK. Both databases
            // must then be exactly as WriteRows left them.
            Assert.Equal(new[] { "转换存储数据库", "只能删除31天以前的数据" }, seen);
            Assert.Equal("T13-1,T13-2,T13-3", Tickets("garbedex"));
            Assert.Equal("T13-0", Tickets("bakgarbedex"));
        }

        [Fact]
        public void DataBakLogAndSalesArchiveEndInTheTrialMessage()
        {
            WriteRows();

            List<string> seen = InDialog<frmDataBak>("转换存储数据库", f =>
            {
                Ui.Field<DateTimePicker>(f, "dtpBeginData").Value = new DateTime(2001, 1, 1);
                Ui.Field<Button>(f, "button1").PerformClick();
                // Both buttons only display the trial message, so nothing moves and the backup log
                // stays empty.
                Ui.Field<Button>(f, "button4").PerformClick();
            });

            Assert.Equal(new[] { "转换存储数据库", "试用版，未提供该功能", "试用版，未提供该功能" }, seen);
            Assert.Equal("T13-1,T13-2,T13-3", Tickets("garbedex"));
            Assert.Equal("T13-0", Tickets("bakgarbedex"));
            Assert.Equal("", Logs("bakgarbedex"));
        }

        [Fact]
        public void UploadStoresAVersionAndDownloadWritesItsBytes()
        {
            Sql("DELETE FROM ts_VersionInfo WHERE vi_Name = @p0", "T13.bin");
            string dir = Path.Combine(Path.GetTempPath(), "T13-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The byte cast keeps only the low eight bits, so the values wrap around. For example,
            // i = 40 gives 280, which becomes 24.
            byte[] bytes = Enumerable.Range(0, 3000).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(Path.Combine(dir, "up.bin"), bytes);
            string file = Path.Combine(dir, "up.bin");
            // Mono's file dialog starts in the folder it noted last time and deadlocks on closing when
            // that folder is gone (an earlier run's): let it start afresh
            string noted = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono", "mwf_config");
            if (File.Exists(noted)) File.Delete(noted);

            List<string> seen = InDialog<frmUpload>("文件更新", f =>
            {
                // The steps run in this order: uploading before a file is chosen yields "请先选择文件";
                // choseFile opens the Open dialog, which is given up.bin; uploading again
                // succeeds; usButton2 opens Save As.
                Ui.Field<TextBox>(f, "verNo").Text = "9999";
                Ui.Field<TextBox>(f, "softName").Text = "T13.bin";
                Ui.Field<Button>(f, "usButton1").PerformClick();
                Ui.Field<Button>(f, "choseFile").PerformClick();
                Ui.Field<Button>(f, "usButton1").PerformClick();
                // The file callback reads the variable when the Save As dialog's timer ticks, so
                // reassigning it here makes Save As receive down.bin while Open received up.bin.
                file = Path.Combine(dir, "down.bin");
                Ui.Field<Button>(f, "usButton2").PerformClick();
            }, () => file);

            Assert.Equal(new[] { "版 本 上 传", "请先选择文件", "Open", "文件上传成功", "Save As" }, seen);
            Assert.Equal(9999.0, Convert.ToDouble(Sql("SELECT vi_Version FROM ts_VersionInfo WHERE vi_Name = @p0", "T13.bin")));
            // Identical bytes show that the 3000-byte file survived the round trip through
            // ts_VersionInfo unchanged.
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(dir, "down.bin")));
            Directory.Delete(dir, true);
        }
    }
}
