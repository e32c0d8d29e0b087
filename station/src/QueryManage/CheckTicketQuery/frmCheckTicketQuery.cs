/*
 * Runs a search screen over checked tickets. On load it fills the filter controls with default
 * one-day ranges, the configured stations and the ticket-price types. The search button turns
 * every filled-in filter into one WHERE clause over ts_CheckTicket joined to its rebooking rows.
 * It stores the full SELECT in MySql, and view() runs it and binds the resulting table to the
 * grid, whose columns bind by name to the SELECT's column aliases. The same table stays in
 * myDataTable, so the print button hands the last search result to the report along with station
 * and operator parameters. Double-clicking a lookup text box opens a frmDateQuery picker and
 * copies the chosen code back, while the two check boxes switch their date pickers on and off.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security;
using System.Net.Mail;
using System.CodeDom.Compiler;
using ClassLibrary;
using station.classes;
using Microsoft.Reporting.WinForms;




namespace station.QueryManage.CheckTicketQuery
{
    public partial class frmCheckTicketQuery : Form
    {
        public bool isAddOrEdit;
        /// <summary>
        /// Last query result. view() fills it and butPrint_Click passes it to the report, so a
        /// printout reflects the most recent search.
        /// </summary>
        DataTable myDataTable;
        public DataSet MyDataSet = new DataSet();
        /// <summary>
        /// SELECT text built by butSee_Click and executed by view(), so it must be assigned before
        /// view() is called.
        /// </summary>
        string MySql = "";
        public string MyTable = "ts_AgioType";
        public SqlDataAdapter MySqlDataAdapter;
        /// <summary>
        /// Helper instance used for every database read on this form, both data tables and readers.
        /// </summary>
        PublicFunction MyFunction = new PublicFunction();

        #region 初始化
        public frmCheckTicketQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        private void view()
        {
            // Replaces the table on each call rather than merging rows, so the grid shows only the
            // last query that ran.
            myDataTable = MyFunction.GetSqlDataTable(MySql);
            // Each grid column's DataPropertyName equals a SELECT alias such as 票号 or 班次, so
            // changing an alias in the query leaves that column blank.
            dgvCheckTicket.DataSource = myDataTable;            
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a '...' SQL literal without
            // closing it early; for example a'b becomes a''b.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 页面加载事件
        /// </summary>
        private void frmCheckTicketQuery_Load(object sender, EventArgs e)
        {
            // Switches the time pickers from the Time format to HH:mm, so the Text assigned below,
            // and the text parsed later in butSee_Click, hold hour and minute only.
            dtpSellTimeBegin.Format = DateTimePickerFormat.Custom;
            dtpSellTimeBegin.CustomFormat = "HH:mm";
            dtpSellTimeBegin.Text = "00:00";

            dtpSellTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpSellTimeEnd.CustomFormat = "HH:mm";
            // With the start at 00:00 and the end at 23:59, a sell-date search over one day covers
            // that whole day.
            dtpSellTimeEnd.Text = "23:59";

            // Both date ranges default to today. They only take effect in butSee_Click while their
            // check box is ticked.
            dtpNoOfRunsdateBegin.Text = DateTime.Now.ToString("yyyy-MM-dd");
            dtpNoOfRunsdateEnd.Text = DateTime.Now.ToString("yyyy-MM-dd");

            dtpSellDateBegin.Text = DateTime.Now.ToString("yyyy-MM-dd");
            dtpSellDateEnd.Text = DateTime.Now.ToString("yyyy-MM-dd");

            #region 显示内容
            // Lists the station names from PublicFunction.InStation, and the loop below checks
            // every one, so by default the search runs for each of them.
            foreach (string MyString in PublicFunction.InStation)
            {
                this.clbStation.Items.Add(MyString);
            }
            #region 设置选中的车站
            for (int i = 0; i < clbStation.Items.Count; i++)
            {
                clbStation.SetItemChecked(i, true);
            }
            #endregion
            // The two fixed types come first, then the discount names read from ts_AgioType are
            // appended in the order the reader returns them.
            this.combSellPriceType.Items.Add("全票");
            this.combSellPriceType.Items.Add("半票");

            //代售点价格
            string MyText = "SELECT at_AgioName FROM ts_AgioType";//折扣表
            SqlDataReader MySqlDataReader = MyFunction.GetSqlDataReader(MyText);
            while (MySqlDataReader.Read())
            {
                this.combSellPriceType.Items.Add(MySqlDataReader[0].ToString());
            }
            MySqlDataReader.Close();
            #endregion
        }

        #endregion

        #region 功能按钮

        #region 查询
        private void butSee_Click(object sender, EventArgs e)
        {
            // Starts empty. Each active filter either opens the clause with WHERE or appends AND,
            // so all chosen filters combine with AND whatever their order.
            string where = "";

            // Ticket number uses a prefix match ('x%'), so typing 12 finds 123 and 1299 but not
            // 312.
            if (tbTicketID.Text.Trim() != "")  //按票号
            {
                where = "WHERE (ts_CheckTicket.ct_TicketID LIKE '" + SqlText(this.tbTicketID.Text.Trim()) + "%') ";
            }

            // Applies only while checkBox1 is ticked; otherwise the four sell pickers are ignored.
            if (checkBox1.Checked)  //按售票日期
            {
                // Builds each bound as 'yyyy-MM-dd HH:mm' text, the same shape as the sell date
                // and sell time columns joined by a space. With the defaults the range runs from
                // today 00:00 to today 23:59, and BETWEEN includes both ends.
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_SellDate + ' ' + ts_CheckTicket.ct_SellTime BETWEEN '" + Convert.ToDateTime(dtpSellDateBegin.Text).ToString("yyyy-MM-dd") + " " + Convert.ToDateTime(dtpSellTimeBegin.Text).ToString("HH:mm") + "' AND '" + Convert.ToDateTime(dtpSellDateEnd.Text).ToString("yyyy-MM-dd") + " " + Convert.ToDateTime(dtpSellTimeEnd.Text).ToString("HH:mm") + "') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_SellDate + ' ' + ts_CheckTicket.ct_SellTime BETWEEN '" + Convert.ToDateTime(dtpSellDateBegin.Text).ToString("yyyy-MM-dd") + " " + Convert.ToDateTime(dtpSellTimeBegin.Text).ToString("HH:mm") + "' AND '" + Convert.ToDateTime(dtpSellDateEnd.Text).ToString("yyyy-MM-dd") + " " + Convert.ToDateTime(dtpSellTimeEnd.Text).ToString("HH:mm") + "') ";
                }
            }

            // Compares the departure date alone, inclusive at both ends; time of day plays no part
            // here.
            if (checkBox2.Checked)   //按发车日期
            {
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_NoOfRunsdate BETWEEN '" + Convert.ToDateTime(this.dtpNoOfRunsdateBegin.Text).ToString("yyyy-MM-dd") + "' AND '" + Convert.ToDateTime(this.dtpNoOfRunsdateEnd.Text).ToString("yyyy-MM-dd") + "') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_NoOfRunsdate BETWEEN '" + Convert.ToDateTime(this.dtpNoOfRunsdateBegin.Text).ToString("yyyy-MM-dd") + "' AND '" + Convert.ToDateTime(this.dtpNoOfRunsdateEnd.Text).ToString("yyyy-MM-dd") + "') ";
                }
            }

            // Run number is also a prefix match, the same as the ticket number.
            if (tbNoOfRunsID.Text.Trim() != "")  //根据班次
            {
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_NoOfRunsID LIKE '" + SqlText(this.tbNoOfRunsID.Text.Trim()) + "%') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_NoOfRunsID LIKE '" + SqlText(this.tbNoOfRunsID.Text.Trim()) + "%') ";
                }
            }

            // Boarding station, reach station, end station, seller and checker use a contains
            // match ('%x%') over the code joined to the name. Either the code a double-click
            // lookup copies in, or part of the name, will match.
            if (tbFromStation.Text.Trim() != "")  //根据上车站
            {
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_BeginStationID + ts_CheckTicket.ct_BeginStation LIKE '%" + SqlText(this.tbFromStation.Text.Trim()) + "%') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_BeginStationID + ts_CheckTicket.ct_BeginStation LIKE '%" + SqlText(this.tbFromStation.Text.Trim()) + "%') ";
                }
            }

            // Seat number is a contains match, so typing 1 also matches seats 10 and 21.
            if (tbSeatID.Text.Trim() != "")  //根据座位号
            {
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_SeatID LIKE '%" + SqlText(this.tbSeatID.Text.Trim()) + "%') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_SeatID LIKE '%" + SqlText(this.tbSeatID.Text.Trim()) + "%') ";
                }
            }

            if (tbReachStation.Text.Trim() != "")  //根据到达站
            {
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_ReachStationID + ts_CheckTicket.ct_ReachStation LIKE '%" + SqlText(this.tbReachStation.Text.Trim()) + "%') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_ReachStationID + ts_CheckTicket.ct_ReachStation LIKE '%" + SqlText(this.tbReachStation.Text.Trim()) + "%') ";
                }
            }

            if (tbEndStation.Text.Trim() != "")  //根据终点站
            {
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_EndStationID + ts_CheckTicket.ct_EndStation LIKE '%" + SqlText(this.tbEndStation.Text.Trim()) + "%') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_EndStationID + ts_CheckTicket.ct_EndStation LIKE '%" + SqlText(this.tbEndStation.Text.Trim()) + "%') ";
                }
            }

            // Matches the seller's ID joined to the seller's name; the double-click lookup fills
            // in the user ID.
            if (tbSellName.Text.Trim() != "")  //根据售票人ID
            {
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_SellID + ts_CheckTicket.ct_SellName LIKE '%" + SqlText(this.tbSellName.Text.Trim()) + "%') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_SellID + ts_CheckTicket.ct_SellName LIKE '%" + SqlText(this.tbSellName.Text.Trim()) + "%') ";
                }
            }

            if (tbChecker.Text.Trim() != "")  //根据按检票员ID
            {
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_CheckerID + ts_CheckTicket.ct_Checker LIKE '%" + SqlText(this.tbChecker.Text.Trim()) + "%') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_CheckerID + ts_CheckTicket.ct_Checker LIKE '%" + SqlText(this.tbChecker.Text.Trim()) + "%') ";
                }
            }

            // Searches the single-ticket type joined with the group ticket type, so choosing 全票
            // finds rows where either column contains it.
            if (combSellPriceType.Text.Trim() != "")  //根据售票方式
            {
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_SellPriceType + ts_CheckTicket.ct_ColleSellPriceType LIKE '%" + SqlText(this.combSellPriceType.Text.Trim()) + "%') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_SellPriceType + ts_CheckTicket.ct_ColleSellPriceType LIKE '%" + SqlText(this.combSellPriceType.Text.Trim()) + "%') ";
                }
            }

            // Only the two listed words add a filter; any other text in this box adds none.
            if (combBalanceNO.Text.Trim() != "")  //根据是否结算
            {
                // A row counts as settled when ct_BalanceNO is non-empty. NULL values do not
                // satisfy != in SQL, so they are left out.
                if (combBalanceNO.Text.Trim() == "已结")
                {
                    if (where != "")
                    {
                        where += " AND (ts_CheckTicket.ct_BalanceNO != '') ";
                    }
                    else
                    {
                        where = "WHERE (ts_CheckTicket.ct_BalanceNO != '') ";
                    }
                }
                // ISNULL turns a NULL settlement number into 未结, so this picks exactly the rows
                // the grid shows as 未结 in its 结算单号 column.
                if (combBalanceNO.Text.Trim() == "未结")
                {
                    if (where != "")
                    {
                        where += " AND (ISNULL(ct_BalanceNO,'未结') = '未结') ";
                    }
                    else
                    {
                        where = "WHERE (ISNULL(ct_BalanceNO,'未结') = '未结') ";
                    }
                }
            }

            // Exact match on the settlement number, unlike the LIKE filters above. It can combine
            // with the 已结/未结 choice.
            if (tbBalanceNO.Text.Trim() != "")  //根据结算单号
            {
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_BalanceNO = '" + SqlText(this.tbBalanceNO.Text.Trim()) + "') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_BalanceNO = '" + SqlText(this.tbBalanceNO.Text.Trim()) + "') ";
                }
            }

            // Maps the four list items to the stored state codes 0 to 3; for example, choosing 废票
            // filters on ct_TicketState = '2'.
            if (combTicketState.Text.Trim() != "")  //票的状态
            {
                string TicketState = "";
                // Typed text that matches none of the four cases leaves TicketState empty, so the
                // clause then compares the state with ''.
                switch (combTicketState.Text)
                {
                    case "正常":
                        TicketState = "0";
                        break;
                    case "退票":
                        TicketState = "1";
                        break;
                    case "废票":
                        TicketState = "2";
                        break;
                    case "检票":
                        TicketState = "3";
                        break;
                }
                if (where != "")
                {
                    where = where + " AND (ts_CheckTicket.ct_TicketState = '" + TicketState + "') ";
                }
                else
                {
                    where = "WHERE (ts_CheckTicket.ct_TicketState = '" + TicketState + "') ";
                }
            }

            if (MyDataSet.Tables.Count > 0) MyDataSet.Tables[0].Clear();
            // Runs once for each checked station. With no station checked, no query runs and the
            // grid keeps its previous contents.
            for (int i = 0; i < clbStation.CheckedItems.Count; i++)
            {
                // Looks up the checked station's operate code by its displayed name. Only the
                // first returned row is read, and a name with no match leaves the code empty.
                string sqlText = "SELECT si_OperateCode FROM ts_StationInfo WHERE (si_Station = '" + SqlText(clbStation.GetItemText(clbStation.CheckedItems[i].ToString())) + "')";
                SqlDataReader StationReader = MyFunction.GetSqlDataReader(sqlText);

                string follterStation = "";
                if (StationReader.Read())
                {
                    follterStation = StationReader[0].ToString();
                }
                StationReader.Close();

                // 报班车牌号 is the first ts_Report bus card whose run and run date both match, and is
                // NULL when there is no such report. The LEFT OUTER JOIN keeps tickets that have
                // no ts_AlterTicket row, with their 原 and 改签 columns NULL. A ticket with several
                // rebooking rows appears once per row.
                MySql = "SELECT ct_TicketID AS 票号, ct_NoOfRunsID AS 班次,"
                    + "(SELECT TOP 1 rt_BusCard FROM ts_Report WHERE (rt_NoOfRunsID = ct_NoOfRunsID) AND (rt_NoOfRunsdate = ct_NoOfRunsdate)) AS 报班车牌号, "
                    + "ct_NoOfRunsdate AS 发车日期,ct_CheckTicketWindow AS 检票口, "
                    + "ct_Checker AS 检票员, ct_CheckDate AS 检票日期, ct_CheckTime AS 检票时间, ISNULL(ct_BalanceNO,'未结') AS 结算单号, "
                    + "ct_StopStationTime AS 发车时间, ct_BeginStation AS 起点, ct_FromStation AS 上车点, ct_ReachStation AS 到达站, "
                    + "ct_EndStation AS 终点站, ct_SellPrice AS 售价, ct_TotalMan AS 人数, ct_SellPriceType AS 票型, "
                    + "ct_ColleSellPriceType AS 集体票型, ct_SellDate AS 售票日期, ct_SellTime AS 售票时间, ct_BusModel AS 售票车型, "
                    + "ct_SeatID AS 座号, ct_SellName AS 售票员, ct_FreeSeats AS 免票儿童, ct_SafetyPrice AS 保险票, "
                    + "ts_AlterTicket.at_NoOfRunsID AS 原班次,   ts_AlterTicket.at_NoOfRunsdate AS 原发车日期,   ts_AlterTicket.at_SellPrice AS 原售价, "
                    + "ts_AlterTicket.at_SeatID AS 原座号,   ts_AlterTicket.at_AlterDateTime AS 改签时间,   ts_AlterTicket.at_AlterSellID AS 改签员ID, "
                    + "ts_AlterTicket.at_AlterSellName AS 改签员,   ts_AlterTicket.at_Remark AS 改签备注, ct_Agent AS 代售类型 "
                    + "FROM ts_CheckTicket LEFT OUTER JOIN "
                    + "ts_AlterTicket ON ts_CheckTicket.ct_TicketID = ts_AlterTicket.at_TicketID " + where;

                // Runs the SELECT just built and binds it to the grid.
                view();
            }
        }

        #endregion

        #region 退出
        private void butQxit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 打印
        private void butPrint_Click(object sender, EventArgs e)
        {
            // Checks the grid rather than myDataTable, so printing needs at least one row from a
            // search.
            if (dgvCheckTicket.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
                return;
            }
            // The keys are the report's parameter names and the values come from the logged-in
            // user held in PublicFunction. 检票或者未检票 is fixed to 检票 on this screen.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("车站名称", PublicFunction.UserSation);
            dict.Add("检票或者未检票", "检票");
            dict.Add("操作员ID", PublicFunction.UserNo);
            dict.Add("操作员", PublicFunction.UserName);

            classes.printCP p = new classes.printCP();
            // Loads the report by its embedded resource name, so moving or renaming the .rdlc
            // means changing this string. The data passed is the last search's table.
            p.printBug(dict, "station.QueryManage.CheckTicketQuery.rptCheckTicketQuery.rdlc", "", myDataTable);
        }
        #endregion

        #region 双击
        //起点站
        private void tbFromStation_DoubleClick(object sender, EventArgs e)
        {
            // Every lookup follows the same steps: set a caption and SQL on a frmDateQuery, show
            // it modally, and if its grid has rows, copy one column of the current row.
            frmDateQuery f = new frmDateQuery();
            f.Text = "上车站";
            // The boarding-station lookup lists only sites with sset_IsLink=1, while the reach and
            // end lookups list all sites.
            f.MySql = "SELECT sset_OperateCode AS 站点代码, sset_SiteName AS 站点名称 FROM ts_SiteSet WHERE (sset_IsLink=1) ";
            f.ShowDialog();
            if (f.dgvEndStation.RowCount > 0)
            {
                // Reads the cell by the alias 站点代码 from the SQL above, so both must stay the same.
                this.tbFromStation.Text = f.dgvEndStation.CurrentRow.Cells["站点代码"].Value.ToString();
            }
        }

        //到达站
        private void tbReachStation_DoubleClick(object sender, EventArgs e)
        {
            frmDateQuery f = new frmDateQuery();
            f.Text = "到达站";
            f.MySql = "SELECT sset_OperateCode AS 站点代码, sset_SiteName AS 站点名称 FROM ts_SiteSet ";
            f.ShowDialog();
            if (f.dgvEndStation.RowCount > 0)
            {
                // Copies the site code, which the reach-station filter matches as part of code
                // joined to name.
                this.tbReachStation.Text = f.dgvEndStation.CurrentRow.Cells["站点代码"].Value.ToString();
            }
        }

        //终点
        private void tbEndStation_DoubleClick(object sender, EventArgs e)
        {
            frmDateQuery f = new frmDateQuery();
            f.Text = "终站";
            f.MySql = "SELECT sset_OperateCode AS 站点代码, sset_SiteName AS 站点名称 FROM ts_SiteSet ";
            f.ShowDialog();
            if (f.dgvEndStation.RowCount > 0)
            {
                // Copies the site code, which the end-station filter matches the same way.
                this.tbEndStation.Text = f.dgvEndStation.CurrentRow.Cells["站点代码"].Value.ToString();
            }
        }

        //班次号
        private void tbNoOfRunsID_DoubleClick(object sender, EventArgs e)
        {
            frmDateQuery f = new frmDateQuery();
            f.Text = "班次";
            f.MySql = "SELECT nri_NoOfRunsID AS 班次编码, nri_LineName AS 线路名称, "
                + " nri_EndSite AS 终点站, nri_DepartureTime AS 发车时间, nri_Remark AS 备注 FROM ts_NoRunsInfo";
            f.ShowDialog();
            if (f.dgvEndStation.RowCount > 0)
            {
                // Copies the run code, which the run filter then matches as a prefix.
                this.tbNoOfRunsID.Text = f.dgvEndStation.CurrentRow.Cells["班次编码"].Value.ToString();
            }
        }     

        //售票员
        private void tbSellName_DoubleClick(object sender, EventArgs e)
        {
            frmDateQuery f = new frmDateQuery();
            f.Text = "用户";
            f.MySql = "SELECT  ui_UserID AS 用户编号, ui_UserName AS 用户姓名, ui_UserType AS 用户类型, ui_Remark AS 备注 FROM ts_UsInfor";
            f.ShowDialog();
            if (f.dgvEndStation.RowCount > 0)
            {
                // Copies the user ID, which the seller filter matches against ID joined to name.
                this.tbSellName.Text = f.dgvEndStation.CurrentRow.Cells["用户编号"].Value.ToString();
            }
        }

        //按检票员
        private void tbChecker_DoubleClick(object sender, EventArgs e)
        {
            frmDateQuery f = new frmDateQuery();
            f.Text = "用户";
            f.MySql = "SELECT  ui_UserID AS 用户编号, ui_UserName AS 用户姓名, ui_UserType AS 用户类型, ui_Remark AS 备注 FROM ts_UsInfor";
            f.ShowDialog();
            if (f.dgvEndStation.RowCount > 0)
            {
                // Copies the user ID, which the checker filter matches against checker ID joined
                // to name.
                tbChecker.Text = f.dgvEndStation.CurrentRow.Cells["用户编号"].Value.ToString();
            }
        }

        #endregion

        #region 时间设定
        private void checkBox1_Click(object sender, EventArgs e)
        {
            // Click fires after the box has toggled, so Checked is already the new state.
            // Unticking disables all four sell pickers, and butSee_Click then skips the sell-date
            // filter.
            if (checkBox1.Checked == false)
            {
                dtpSellDateBegin.Enabled = false;
                dtpSellTimeBegin.Enabled = false;
                dtpSellDateEnd.Enabled = false;
                dtpSellTimeEnd.Enabled = false;
            }
            else
            {
                dtpSellDateBegin.Enabled = true;
                dtpSellTimeBegin.Enabled = true;
                dtpSellDateEnd.Enabled = true;
                dtpSellTimeEnd.Enabled = true;
            }
        }

        private void checkBox2_Click(object sender, EventArgs e)
        {
            // Same toggle for the two departure-date pickers, which butSee_Click uses only while
            // checkBox2 is ticked.
            if (checkBox2.Checked == false)
            {
                dtpNoOfRunsdateBegin.Enabled = false;
                dtpNoOfRunsdateEnd.Enabled = false;
            }
            else
            {
                dtpNoOfRunsdateBegin.Enabled = true;
                dtpNoOfRunsdateEnd.Enabled = true;
            }
        }

        #endregion

        #endregion
    }
}
