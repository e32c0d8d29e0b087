/*
 * Queries voided tickets whose void date falls within the chosen range, and can narrow them by a
 * prefix of the voiding user's ID and a prefix of the ticket ID. Each voided ticket is joined to
 * any alteration record for the same ticket number. butSee_Click builds the SQL into MySql and
 * view() runs it into the grid. butPrint_Click then sends the same table to a report.
 * Double-clicking the user box opens a user lookup dialog that fills in the ID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ClassLibrary;
using System.Data;
using System.Data.SqlClient;
using station.classes;

namespace station.QueryManage.SellQuery
{
    public partial class frmErrQuery : Form
    {
        public frmErrQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only by view() and read by butPrint_Click, so printing sends whatever the last query
        /// returned.
        /// </summary>
        private DataTable myDataTable;
        public bool isAddOrEdit = false;
        public DataSet MyDataSet = new DataSet();
        public SqlDataAdapter MySqlDataAdapter;
        private string MySql = "";
        public string MyTable = "ts_ReturnTicket";
        private PublicFunction MyFunction = new PublicFunction();

        /// <summary>
        /// Depends on butSee_Click having set MySql first; each call replaces the grid's data
        /// source with a new table.
        /// </summary>
        private void view()
        {
            myDataTable = MyFunction.GetSqlDataTable(MySql);
            this.dgvErrTicket.DataSource = myDataTable;
        }

        /// <summary>
        /// Setting both pickers to today means a query run without changes covers today's voids
        /// only.
        /// </summary>
        private void frmErrQuery_Load(object sender, EventArgs e)
        {
            dtpBeginDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            dtpEndDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");

            foreach (string m in PublicFunction.InStation)
            {
                clbStation.Items.Add(m);
            }
            for (int x = 0; x < clbStation.Items.Count; x++)
            {
                clbStation.SetItemChecked(x, true);
            }

        }

        private void butQxit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Doubles single quotes so the SQL literal stays closed, and brackets LIKE wildcards so
        /// they match literally, e.g. "5%" becomes "5[%]". '[' is replaced first so the brackets
        /// added later are not escaped again.
        /// </summary>
        private static string EscapeLike(string value)
        {
            return value.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]");
        }

        private void butSee_Click(object sender, EventArgs e)
        {
            string As = "";
            if (this.tbReturnUserID.Text.Trim() != "")
            {
                // The trailing '%' makes this a prefix match, e.g. "10" matches "101" and "1099";
                // an empty box adds no filter at all.
                As = " AND (ts_ErrTicket.et_ErrUserID LIKE '" + EscapeLike(this.tbReturnUserID.Text.Trim()) + "%') ";
            }
            if (this.tbTicketID.Text.Trim() != "")
            {
                As += " AND (ts_ErrTicket.et_TicketID LIKE '" + EscapeLike(this.tbTicketID.Text.Trim()) + "%') ";
            }

            if (this.MyDataSet.Tables.Count > 0)
                this.MyDataSet.Tables[0].Clear();
            // BETWEEN includes both end dates, and each picker's text is reformatted to yyyy-MM-dd
            // before it goes into the SQL.
            this.MySql = "SELECT et_TicketID AS 票号, et_NoOfRunsID AS 班次, et_NoOfRunsdate AS 发车日期, "
            + " et_BeginStationTime AS 出发时间, et_StopStationTime AS 发车时间, "
            + " et_SellPrice AS 售价, et_SellPriceType AS 票型, et_SellDate AS 售票日期, "
            + " et_SellTime AS 售票时间, et_SeatID AS 座位号, et_FreeSeats AS 免票儿童, "
            + " et_SafetyPrice AS 保险票, et_Cause AS 废票原因, et_ErrTime AS 废票时间, "
            + " et_ErrDate AS 废票日期, et_ErrUserID AS 废票员ID, et_ErrUser AS 废票员, et_BeginStation AS 起始点, "
            + " et_FromStation AS 上车站, et_ReachStation AS 到达站, et_EndStation AS 终点站,  "
            + " et_Station AS 废票站, ts_AlterTicket.at_NoOfRunsID AS 原班次,  "
            + " ts_AlterTicket.at_NoOfRunsdate AS 原发车日期,  "
            + " ts_AlterTicket.at_SellPrice AS 原售价, ts_AlterTicket.at_SeatID AS 原座号,  "
            + " ts_AlterTicket.at_AlterDateTime AS 改签时间,  "
            + " ts_AlterTicket.at_AlterSellID AS 改签员ID, ts_AlterTicket.at_AlterSellName AS 改签员,  "
            + " ts_AlterTicket.at_Remark AS 改签备注, et_UserID AS 操作员ID, et_User AS 操作员 "
            + " FROM ts_ErrTicket LEFT OUTER JOIN ts_AlterTicket "
            + " ON ts_ErrTicket.et_TicketID = ts_AlterTicket.at_TicketID WHERE (ts_ErrTicket.et_ErrDate "
            + "BETWEEN  '" + System.Convert.ToDateTime(this.dtpBeginDate.Text).ToString("yyyy-MM-dd")
            + "' AND '" + System.Convert.ToDateTime(this.dtpEndDate.Text).ToString("yyyy-MM-dd")
            + "') " + As;
            this.view();
        }

        private void butPrint_Click(object sender, EventArgs e)
        {

            // An empty grid prints nothing; this also covers the case where no query has been run
            // yet.
            if (dgvErrTicket.RowCount < 1) return;
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add("车站名称", PublicFunction.UserSation);
            parameters.Add("检票或者未检票", "废票");
            parameters.Add("操作员ID", PublicFunction.UserNo);
            parameters.Add("操作员", PublicFunction.UserName);
            printCP aa = new printCP();
            // Passes the station, the fixed "废票" label and the operator as report parameters, with
            // the last query's table as the report data.
            aa.printBug(parameters, @"station.QueryManage.CheckTicketQuery.rptCheckTicketQuery.rdlc", "", this.myDataTable);
        }

        private void tbReturnUserID_DoubleClick(object sender, EventArgs e)
        {
            frmDateQuery m = new frmDateQuery();
            m.Text = "用户";
            m.MySql = "SELECT  ui_UserID AS 用户编号, ui_UserName AS 用户姓名,"
                    + " ui_UserType AS 用户类型, ui_Remark AS 备注 FROM ts_UsInfor";
            m.ShowDialog();
            // Reads the dialog's current row after it closes, whether or not the user picked a
            // row; an empty result leaves the box unchanged.
            if (m.dgvEndStation.RowCount > 0)
            {
                this.tbReturnUserID.Text = m.dgvEndStation.CurrentRow.Cells["用户编号"].Value.ToString();

            }
        }

	}
}
