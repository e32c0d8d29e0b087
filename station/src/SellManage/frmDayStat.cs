/*
 * Builds a daily takings statement for one ticket seller at one station. When the form is shown,
 * the station list is filled and today's date is set; view then lists that station's sellers in
 * dgvUsInfor, and viewcr reports on the selected seller. viewcr runs one aggregate query over
 * sales, advance sales, returns, voided tickets, insurance tickets and fees for that seller and
 * date. It packs each figure into a name/value dictionary and hands it to printCP.viewSelf, which
 * renders it in reportViewer1. Choosing a station reruns view, and clicking a seller or changing
 * the date reruns viewcr.
 */
using station.classes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace station.SellManage
{
    public partial class frmDayStat : Form
    {
        /// <summary>
        /// Supplies the query helpers (GetSqlDataReader, GetSqlDataTable) that both view and viewcr
        /// use.
        /// </summary>
        PublicFunction MyFunction = new PublicFunction();
        public Boolean isAddOrEdit;
        /// <summary>
        /// Holds the seller list bound to dgvUsInfor; view replaces it on every call.
        /// </summary>
        DataTable myDataTable = null;

        public frmDayStat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so the text stays inside a quoted SQL literal, so O'Neil becomes
        /// O''Neil. Null becomes an empty string, so callers can concatenate the result directly.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        #region 列表
        /// <summary>
        /// Lists the ticket sellers of the station chosen in combStation, as ID and name columns,
        /// so viewcr has a current row to report on.
        /// </summary>
        public void view()
        {
            myDataTable = null;
            // Resolves the station name to its ID first, because users are stored against the ID,
            // not the name.
            string sSql = "SELECT si_StationID FROM ts_StationInfo WHERE (si_Station = '" + SqlText(combStation.Text) + "')";
            System.Data.SqlClient.SqlDataReader myReader = MyFunction.GetSqlDataReader(sSql);
            // If no station matches, ID stays empty and the seller query below filters on an empty
            // station ID.
            string ID = "";
            if (myReader.Read())
            {
                ID = myReader[0].ToString();
            }
            myReader.Close();
            // LEFT(...,3) like '售票%' keeps users whose type begins with those two characters. The
            // result always has two columns, so Columns[0] below exists even when no seller
            // matches.
            string strSql = "SELECT ui_UserID AS 售票员ID, ui_UserName AS 售票员 FROM ts_UsInfor WHERE (LEFT(ui_UserType, 3) like '售票%') AND (ui_UserSationID = '" + SqlText(ID) + "')";
            myDataTable = MyFunction.GetSqlDataTable(strSql);
            dgvUsInfor.DataSource = myDataTable;
            dgvUsInfor.Columns[0].Width = 48;
        }
        
        #endregion
        /// <summary>
        /// Queries one seller's totals for the chosen date and shows them in the report; it needs
        /// view to have bound the grid first.
        /// </summary>
        public void viewcr()
        {
            // Before view has bound any rows there is no current row, so nothing is reported.
            if (dgvUsInfor.CurrentRow == null)
            {
                return;
            }
            // The outer query has aggregates and no GROUP BY, so it returns exactly one row even
            // when the seller sold nothing that day. In that case the counts and sums come back as
            // 0 through ISNULL, and the MIN/MAX ticket numbers are NULL. Advance sales are tickets
            // sold on the date for a run date after it. The fee sums count only tickets with
            // st_TicketState = 0, and the insurance figures count only trades marked '成功'. Every
            // subquery filters on the same seller ID from column 0 and the same date, formatted
            // yyyy-MM-dd.
            string sSql = "SELECT ISNULL(COUNT(st_TicketID), 0) AS 售票张数, ISNULL(SUM(st_SellPrice), 0)  AS 售票金额, ISNULL((SELECT COUNT(st_TicketID) AS 预售票张数 FROM ts_SellTicket " + 
                                     " WHERE (st_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') AND (st_SellID = '" +
                                             SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (st_NoOfRunsdate > '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "')), 0) AS 预售票张数, " +
                                     " ISNULL ((SELECT SUM(st_SellPrice) AS 预售票金额 FROM ts_SellTicket WHERE (st_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') AND (st_SellID = '" +
                                             SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (st_NoOfRunsdate > '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "')), 0) AS 预售票金额, " +
                                    " ISNULL ((SELECT COUNT(rtk_TicketID) AS 退票张数 FROM ts_ReturnTicket WHERE (rtk_ReturnUserID = '" + SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) +
                                      "') AND (rtk_ReturnDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "')), 0)  AS 退票张数, ISNULL ((SELECT SUM(rtk_ReturnPrice) AS 退还金额 FROM ts_ReturnTicket " +
                                      " WHERE (rtk_ReturnUserID = '" + SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND (rtk_ReturnDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "')), 0)  AS 退还金额," +
                                      " ISNULL ((SELECT SUM(rtk_SXPrice) AS 退票手续费 FROM ts_ReturnTicket WHERE (rtk_ReturnUserID = '" + SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') " +
                                      "AND (rtk_ReturnDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "')), 0)  AS 退票手续费, ISNULL ((SELECT COUNT(et_TicketID) AS 废票张数 FROM ts_ErrTicket WHERE (et_ErrUserID = '" +
                                      SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND (et_ErrDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "')), 0) AS 废票张数, " +
                                      "ISNULL ((SELECT SUM(et_SellPrice) AS 废票金额 " +
                                       " FROM ts_ErrTicket WHERE (et_ErrUserID = '" + SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') " +
                                      "AND (et_ErrDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "')), 0)  AS 废票金额," +
                                      " MIN(st_TicketID) AS 开始票号, MAX(st_TicketID) AS 结束票号, " +
                                      " ISNULL ((SELECT COUNT(sat_SafetyMoney) AS 保险票张数  FROM ts_SafetyTicket WHERE (sat_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') " +
                                              " AND (sat_SellID = '" + SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (sat_TradingType = '成功')), 0) AS 保险票张数, " + 
                                      " ISNULL ((SELECT SUM(sat_SafetyMoney) AS 保险票金额 FROM ts_SafetyTicket WHERE (sat_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') " +
                                              " AND (sat_SellID = '" + SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (sat_TradingType = '成功')), 0) AS 保险票金额, " +
                                      " ISNULL ((SELECT SUM(st_ServiceFee) AS 站务费 FROM ts_SellTicket " +
                                        " WHERE (st_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') AND (st_SellID = '" +
                                               SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (st_TicketState = 0)), 0) AS 站务费, " +
                                      " ISNULL ((SELECT SUM(st_otherFee1) AS 费用一 FROM ts_SellTicket " +
                                        " WHERE (st_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') AND (st_SellID = '" +
                                               SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (st_TicketState = 0)), 0) AS 费用一, " +
                                      " ISNULL ((SELECT SUM(st_otherFee2) AS 费用二  FROM ts_SellTicket " +
                                        " WHERE (st_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') AND (st_SellID = '" +
                                               SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (st_TicketState = 0)), 0) AS 费用二, " +
                                      " ISNULL ((SELECT SUM(st_otherFee3) AS 费用三 FROM ts_SellTicket " +
                                        " WHERE (st_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') AND (st_SellID = '" +
                                               SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (st_TicketState = 0)), 0) AS 费用三, " +
                                      " ISNULL ((SELECT SUM(st_otherFee4) AS 费用四  FROM ts_SellTicket " +
                                        " WHERE (st_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') AND (st_SellID = '" +
                                               SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (st_TicketState = 0)), 0) AS 费用四, " +
                                      " ISNULL ((SELECT SUM(st_otherFee5)  AS 费用五 FROM ts_SellTicket " +
                                        " WHERE (st_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') AND (st_SellID = '" +
                                               SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (st_TicketState = 0)), 0) AS 费用五, " +
                                      " ISNULL ((SELECT SUM(st_otherFee6) AS 费用六 FROM ts_SellTicket " +
                                        " WHERE (st_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') AND (st_SellID = '" +
                                               SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "') AND  (st_TicketState = 0)), 0) AS 费用六 " +
                                    " FROM ts_SellTicket " +
                                        " WHERE (st_SellDate = '" + Convert.ToDateTime(dtpdate.Text).ToString("yyyy-MM-dd") + "') AND (st_SellID = '" +
                                               SqlText(dgvUsInfor.CurrentRow.Cells[0].Value.ToString()) + "')";

            
             System.Data.SqlClient.SqlDataReader myReader = MyFunction.GetSqlDataReader(sSql);
            string ID = "";
            // Read normally succeeds because of the single aggregate row. All values are copied
            // out before the reader is closed below.
            if (myReader.Read())
            {
                ID = myReader[0].ToString();
                DataTable myTable = new DataTable();
                Dictionary<string, string> sn = new Dictionary<string, string>();
                // The station name comes from PublicFunction.UserSation, not from the station
                // selected in combStation.
                sn.Add("车站名称", PublicFunction.UserSation);
                sn.Add("售票张数", myReader["售票张数"].ToString());
                sn.Add("售票金额", myReader["售票金额"].ToString());
                sn.Add("预售票张数", myReader["预售票张数"].ToString());
                sn.Add("预售票金额", myReader["预售票金额"].ToString());
                sn.Add("退票张数", myReader["退票张数"].ToString());
                sn.Add("退还金额", myReader["退还金额"].ToString());
                sn.Add("退票手续费", myReader["退票手续费"].ToString());
                sn.Add("废票张数", myReader["废票张数"].ToString());
                sn.Add("废票金额", myReader["废票金额"].ToString());
                // Tickets to hand in are returns plus voids, for example 3 returned + 2 voided =
                // 5.
                sn.Add("应交票张数", (Convert.ToInt32(myReader["退票张数"].ToString()) + Convert.ToInt32(myReader["废票张数"].ToString())).ToString());
                // Amount due is sales minus refunds minus voided amounts, for example 500 − 40 −
                // 20 = 440. The sum is computed in float, and return fees, insurance and the other
                // fee columns are not part of it.
                sn.Add("应交款", ((float.Parse(myReader["售票金额"].ToString()) - float.Parse(myReader["退还金额"].ToString())
                - float.Parse(myReader["废票金额"].ToString()))).ToString());
                // An empty day gives NULL MIN/MAX values, which become empty strings here.
                sn.Add("开始票号", myReader["开始票号"].ToString());
                sn.Add("结束票号", myReader["结束票号"].ToString());
                sn.Add("保险票张数", myReader["保险票张数"].ToString());
                sn.Add("保险票金额", myReader["保险票金额"].ToString());
                sn.Add("站务费", myReader["站务费"].ToString());
                sn.Add("费用一", myReader["费用一"].ToString());
                sn.Add("费用二", myReader["费用二"].ToString());
                sn.Add("费用三", myReader["费用三"].ToString());
                sn.Add("费用四", myReader["费用四"].ToString());
                sn.Add("费用五", myReader["费用五"].ToString());
                sn.Add("费用六", myReader["费用六"].ToString());
        
                // The seller's name and ID are read from the grid row, so they match the ID used
                // in the query.
                sn.Add("售票员", dgvUsInfor.CurrentRow.Cells[1].Value.ToString());
                sn.Add("统计日期", dtpdate.Text);
                sn.Add("操作员ID", PublicFunction.UserNo);
                sn.Add("操作员", PublicFunction.UserName);
                sn.Add("售票员ID", dgvUsInfor.CurrentRow.Cells[0].Value.ToString());
                station.classes.printCP viewbuy = new station.classes.printCP();
                // myTable is passed with no rows or columns; the report receives its figures
                // through the dictionary.
                viewbuy.viewSelf(sn, reportViewer1, myTable);
            }
            myReader.Close();
        }
        private void dgvUsInfor_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            viewcr();
        }
        /// <summary>
        /// This handler is wired to both CloseUp and ValueChanged, so picking a date from the
        /// drop-down can run viewcr twice.
        /// </summary>
        private void dtpdate_CloseUp(object sender, EventArgs e)
        {
            // Closing the drop-down or changing the date refreshes the report.
            viewcr();

        }
        private void butQxit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void butPrint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Setting the date below fires ValueChanged before any seller is listed; viewcr then
        /// returns early because there is no current row yet.
        /// </summary>
        private void frmDayStat_Shown(object sender, EventArgs e)
        {
            dtpdate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            // Station names come from PublicFunction.InStation. Selecting index 0 requires that
            // list to hold at least one entry, otherwise the assignment throws.
            foreach (string sn in PublicFunction.InStation)
            {
                combStation.Items.Add(sn);
            }
            combStation.SelectedIndex = 0;
            // view must run first so the grid has a current row when viewcr reads it.
            view();
            viewcr();
        }

        private void frmDayStat_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Re-lists the sellers for the newly chosen station. The report is not refreshed here, so
        /// it keeps the previous figures until a seller is clicked or the date changes.
        /// </summary>
        private void combStation_DropDownClosed(object sender, EventArgs e)
        {
            view();
        }

        private void frmDayStat_Load(object sender, EventArgs e)
        {

        }
    }
}
