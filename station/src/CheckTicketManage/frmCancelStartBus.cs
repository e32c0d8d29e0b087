/*
 * Lists the report rows in ts_Report for the date picker's day, optionally narrowed to one bus ID,
 * and lets the operator set a departed trip back to 未发车. view() builds and runs the query, binds
 * the result to dgvReport and hides most columns. The query button, Enter in the bus ID box and
 * the revert action all go through it. The revert action and both context-menu items read the
 * grid's current row, so they depend on view() having bound data first. The menu items either open
 * a seat-status dialog or print a sold-ticket report for the current row's trip on the picker's
 * date.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace station.CheckTicketManage
{
    public partial class frmCancelStartBus : Form
    {
        public bool isAddOrEdit;
        /// <summary>
        /// Result of the last view() call, which is also the grid's data source; it is replaced,
        /// not merged, on every query.
        /// </summary>
        public DataTable myDataTable;
        public SqlDataAdapter MySqlDataAdapter;
        private SqlConnection connection;
        /// <summary>
        /// Text of the last query built by view(), kept between calls only as a field.
        /// </summary>
        private string MySql = "";
        public string MyTable = "ts_ReturnTicket";
        /// <summary>
        /// Helper through which every query and update on this form is sent.
        /// </summary>
        private PublicFunction MyFunction = new PublicFunction();
        #region 窗体初始化
        //构造方法
        public frmCancelStartBus()
        {
            InitializeComponent();
        }

        #endregion
        #region 窗体上方法

        /// <summary>
        /// 查看信息
        /// </summary>
        
        private void view()
        {
            // Text that is blank after trimming adds no filter, so all buses for the date are
            // listed.
            string searchStr = "";
            if (this.tbBusID.Text.Trim() != "")
            {
                // The box text is compared untrimmed, with each single quote doubled so that O'B
                // becomes O''B inside the SQL literal.
                searchStr = "  AND (rt_BusID = '" + this.tbBusID.Text.Replace("'", "''") + "') ";
            }
            // The picker text is parsed and reformatted as yyyy-MM-dd, so the date literal always
            // has that shape. 线路 is looked up from the line ID, and 发车时间 is taken from
            // ts_TicketModel for the same trip on the picker date; it comes back null when no
            // model row matches.
            MySql = " SELECT  " +
                    " rt_ID AS ID, rt_NoOfRunsID AS 班次, rt_LineID AS 线路ID, (SELECT li_LineName FROM ts_LineInfo WHERE li_LineID=ts_Report.rt_LineID) AS 线路 , " +
                    " rt_NoOfRunsdate AS 发车日期,  " +
                    " (SELECT tml_NoOfRunstime FROM ts_TicketModel WHERE (tml_NoOfRunsID=ts_Report.rt_NoOfRunsID) AND (tml_NoOfRunsDate='" + Convert.ToDateTime(this.dtpNoOfRunsdate.Text).ToString("yyyy-MM-dd") + "')) AS 发车时间 ,"+
                    " rt_AttemperStationID AS 报到车站ID, rt_AttemperStation AS 报到车站,  "+
                    " rt_ReportDateTime AS 报到日期时间, rt_BusID AS 车辆编号, rt_BusCard AS 车牌号,  "+
                    " rt_BusModelID AS 报到车型ID, rt_BusModel AS 报到车型,  "+
                    " rt_BeginStationID AS 起始站ID, rt_BeginStation AS 起始站,  "+
                    " rt_FromStationID AS 上车站ID, rt_FromStation AS 上车站,  "+
                    " rt_EndStationID AS 终点站ID, rt_EndStation AS 终点站, rt_DriverID AS 正驾驶ID,  "+
                    " rt_Driver AS 正驾驶, rt_Driver1ID AS 副驾驶一ID, rt_Driver1 AS 副驾驶一,  "+
                    " rt_Driver2ID AS 副驾驶二ID, rt_Driver2 AS 副驾驶二, rt_ReportCircs AS 报到情况,  " +
                    " rt_ReportUser AS 报班操作员, rt_Allticket AS 是否通票,  " +
                    " rt_Register AS 发车情况  " +
                    " FROM ts_Report " +
                    " WHERE (rt_NoOfRunsdate = '" + Convert.ToDateTime(this.dtpNoOfRunsdate.Text).ToString("yyyy-MM-dd") + "') " + searchStr;

            // Assigning the data source raises DataBindingComplete, which colours the rows by
            // 发车情况.
            myDataTable = null;
            myDataTable = MyFunction.GetSqlDataTable(MySql);
            this.dgvReport.DataSource = myDataTable;
            // Columns are found by the aliases in the query, so renaming an alias there without
            // changing it here makes the lookup return null and throw. Only 班次, 线路, 发车时间, 车辆编号,
            // 车牌号, 报到情况, 报班操作员, 是否通票 and 发车情况 stay visible. Hidden columns such as ID and 发车日期
            // still carry the values the revert handler reads.
            this.dgvReport.Columns["ID"].Visible = false;
            this.dgvReport.Columns["报到车站ID"].Visible=false;
            this.dgvReport.Columns["报到车站"].Visible = false;
            this.dgvReport.Columns["报到日期时间"].Visible = false;
            this.dgvReport.Columns["报到车型ID"].Visible = false;
            this.dgvReport.Columns["报到车型"].Visible = false;
            this.dgvReport.Columns["起始站ID"].Visible = false;
            this.dgvReport.Columns["起始站"].Visible = false;
            this.dgvReport.Columns["上车站ID"].Visible = false;
            this.dgvReport.Columns["上车站"].Visible = false;
            this.dgvReport.Columns["终点站ID"].Visible = false;
            this.dgvReport.Columns["终点站"].Visible = false;
            this.dgvReport.Columns["正驾驶ID"].Visible = false;
            this.dgvReport.Columns["正驾驶"].Visible = false;
            this.dgvReport.Columns["副驾驶一ID"].Visible = false;
            this.dgvReport.Columns["副驾驶一"].Visible = false;
            this.dgvReport.Columns["副驾驶二ID"].Visible = false;
            this.dgvReport.Columns["副驾驶二"].Visible = false;

            this.dgvReport.Columns["副驾驶二ID"].Visible = false;
            this.dgvReport.Columns["副驾驶二"].Visible = false;
            this.dgvReport.Columns["线路ID"].Visible = false;
            this.dgvReport.Columns["发车日期"].Visible = false;
        }
        #endregion

        /// <summary>
        /// 查看记录
        /// </summary>
        private void butSee_Click(object sender, EventArgs e)
        {
            view();
            // Focus moves to the grid so the arrow keys select a row right after a query.
            this.dgvReport.Focus();
        }

        /// <summary>
        /// 取消发车
        /// </summary>
        private void butDetlete_Click(object sender, EventArgs e)
        {
            // With no rows there is no CurrentRow, so every cell read below depends on this guard.
            if (this.dgvReport.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
            }
            else
            {
                // 已打单 blocks the revert and 未发车 leaves nothing to undo. Any other status text goes
                // on to the revert.
                if (this.dgvReport.CurrentRow.Cells["发车情况"].Value.ToString() == "已打单")
                {
                    MessageBox.Show("该车已打单，请先注销结算单！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    if (this.dgvReport.CurrentRow.Cells["发车情况"].Value.ToString() == "未发车")
                    {
                        MessageBox.Show("该车未发车！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        // The row's ID is matched along with the trip and date, so only this report
                        // row is set back to 未发车. The date is the grid's
                        // 发车日期 cell, passed as text rather than the picker value used by the
                        // query.
                        MyFunction.GetSqlCommand("UPDATE ts_Report SET rt_Register = '未发车' WHERE (rt_NoOfRunsID = '" + this.dgvReport.CurrentRow.Cells["班次"].Value.ToString().Replace("'", "''") + "') AND (rt_NoOfRunsdate = '" + this.dgvReport.CurrentRow.Cells["发车日期"].Value.ToString().Replace("'", "''") + "') AND (rt_ID = '" + this.dgvReport.CurrentRow.Cells["ID"].Value.ToString().Replace("'", "''") + "')");
                        // This update matches the trip and date only, so it marks every
                        // ts_PriceDetail row of that trip with pd_IsPass = 1, not just one report
                        // row.
                        MyFunction.GetSqlCommand("UPDATE ts_PriceDetail SET pd_IsPass = 1 WHERE (pd_NoOfRunsID = '" + this.dgvReport.CurrentRow.Cells["班次"].Value.ToString().Replace("'", "''") + "') AND (pd_NoOfRunsdate = '" + this.dgvReport.CurrentRow.Cells["发车日期"].Value.ToString().Replace("'", "''") + "')");

                        // Requerying refreshes the status text and row colours after the two
                        // updates.
                        view();
                    }
                }
            }
        }

        /// <summary>
        /// 输入的时候定位
        /// </summary>
        private void tbBusID_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same query as the 查询 button, with the key event passed on as plain
            // EventArgs.
            if (e.KeyCode == Keys.Enter)
            {
                butSee_Click(sender, e);
            }
        }

        /// <summary>
        /// Runs after every rebind from view(). 已打单 rows turn dark khaki and 未发车 rows turn
        /// aquamarine; rows with any other status keep the default colour.
        /// </summary>
        private void dgvReport_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (this.dgvReport.Rows.Count != 0)
            {
                for (int i = 0; i < this.dgvReport.Rows.Count; i++)
                {
                    if (!this.dgvReport.Rows[i].IsNewRow)
                    {
                        if (this.dgvReport.Rows[i].Cells["发车情况"].Value.ToString() == "已打单")
                        {
                            this.dgvReport.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.DarkKhaki;
                        }
                        if (this.dgvReport.Rows[i].Cells["发车情况"].Value.ToString() == "未发车")
                        {
                            this.dgvReport.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.Aquamarine;
                        }
                    }
                }
            }
        }

        private void butQxit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Makes the pressed cell current, so a right-click picks the row that the context-menu
        /// items then read from CurrentRow. A click on a header gives index -1, which makes Rows[]
        /// throw; the empty catch ignores that and leaves the previous current cell in place.
        /// </summary>
        private void dgvReport_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                this.dgvReport.ClearSelection();
                this.dgvReport.CurrentCell = this.dgvReport.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
            catch
            {
            }
        }

        /// <summary>
        /// The trip comes from the current row, but the date comes from the picker. Both match the
        /// listed data unless the picker was changed after the last query.
        /// </summary>
        private void 座位状态ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.dgvReport.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
            }
            else
            {
                SellManage.frmSeatStatus frm = new SellManage.frmSeatStatus();
                string mysql = "SELECT tml_SeatStatus FROM ts_TicketModel WHERE (tml_NoOfRunsID = '" + this.dgvReport.CurrentRow.Cells["班次"].Value.ToString().Replace("'", "''") + "') AND (tml_NoOfRunsdate = '" + Convert.ToDateTime(this.dtpNoOfRunsdate.Text).ToString("yyyy-MM-dd") + "')";
                SqlDataReader MyReader = MyFunction.GetSqlDataReader(mysql);
                string str = "";
                // When no ticket model row exists, the dialog gets an empty seat-status string.
                if (MyReader.Read())
                {
                    str = MyReader[0].ToString();
                }
                // The reader is closed before the modal dialog opens, so it is not held open while
                // the user views seats.
                MyReader.Close();
                frm.Text = "班次:" + this.dgvReport.CurrentRow.Cells["班次"].Value.ToString() + ",发车日期:" + Convert.ToDateTime(this.dtpNoOfRunsdate.Text).ToString("yyyy-MM-dd") + "的座位状态";
                frm.strNoOfRunsID = this.dgvReport.CurrentRow.Cells["班次"].Value.ToString();
                frm.strNoOfRunsdate = Convert.ToDateTime(this.dtpNoOfRunsdate.Text).ToString("yyyy-MM-dd");
                // The seat list is built from the status string before the form is shown, using
                // the trip and date set just above.
                frm.CreateMyListView(str);

                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Prints the tickets with state 0 for the current row's trip on the picker date, in seat
        /// order.
        /// </summary>
        private void 座位状态详细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.dgvReport.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
            }
            else
            {
                // 检票状态 is '已检' when ts_CheckTicket holds the ticket's ID and blank otherwise. With
                // no check record the subquery is null, ISNULL turns it into 1, the <> 1 test
                // fails and the result is ''.
                string mysql = "SELECT st_TicketID AS 票号, st_NoOfRunsID AS 班次, st_LineID AS 线路ID,  " +
                              " st_NoOfRunsdate AS 发车日期, st_BeginStationTime AS 始发,  " +
                              " st_StopStationTime AS 发车时间, st_Distance AS 里程,  " +
                              " st_BeginStationID AS 起始点ID, st_BeginStation AS 起始点,  " +
                              " st_FromStationID AS 上车站点ID, st_FromStation AS 上车站点,  " +
                              " st_ReachStationID AS 到达站点ID, st_ReachStation AS 到达站点,  " +
                              " st_EndStationID AS 终点站点ID, st_EndStation AS 终点站点, st_SellPrice AS 售价,  " +
                              " st_SellPriceType AS 票型, st_ColleSellPriceType AS 集体票型, st_TotalMan AS 人数,  " +
                              " st_FullPrice AS 执行价, st_HalfPrice AS 半票金额, st_StandardPrice AS 标准价,  " +
                              " st_ServiceFee AS 站务费, st_otherFee1 AS 费用一, st_otherFee2 AS 费用二,  " +
                              " st_otherFee3 AS 费用三, st_otherFee4 AS 费用四, st_otherFee5 AS 费用五,  " +
                              " st_otherFee6 AS 费用六, st_StationID AS 售票员所属车站ID,  " +
                              " st_Station AS 售票员所属车站, st_SellDate AS 售票日期, st_SellTime AS 售票时间,  " +
                              " st_BusModelID AS 车型ID, st_BusModel AS 车型, st_SeatID AS 座位号,  " +
                              " st_SellID AS 售票员ID, st_SellName AS 售票员, st_FreeSeats AS 免票儿童,  " +
                              " st_SafetyPrice AS 保险票, st_SafetyMoney AS 保险票金额, st_TicketState AS 票状态,  " +
                              " st_IsBalance AS 是否缴款,  " +
                              " 检票状态 = CASE WHEN ISNULL " +
                              "          ((SELECT ct_TicketID " +
                              "              FROM ts_CheckTicket " +
                              "              WHERE (ct_TicketID = st_TicketID)), 1) <> 1 THEN '已检' ELSE '' END " +
                              " FROM ts_SellTicket " +
                              " WHERE (st_TicketState = 0) AND (st_NoOfRunsID = '" + this.dgvReport.CurrentRow.Cells["班次"].Value.ToString().Replace("'", "''") + "') AND " +
                              "  (st_NoOfRunsdate = '" + Convert.ToDateTime(this.dtpNoOfRunsdate.Text).ToString("yyyy-MM-dd") + "') ORDER BY st_SeatID";
                DataTable MyDataTable = MyFunction.GetSqlDataTable(mysql);
                System.Collections.Generic.Dictionary<string, string> mydictionary = new System.Collections.Generic.Dictionary<string, string>();
                // The logged-in operator's number and name go into the dictionary handed to
                // printCP.printBug, together with the embedded report name and the ticket table.
                mydictionary.Add("操作员ID", PublicFunction.UserNo);
                mydictionary.Add("操作员", PublicFunction.UserName);
                classes.printCP printCP1 = new classes.printCP();
                printCP1.printBug(mydictionary, "station.CheckTicketManage.rptBirCheckTicket.rdlc", "", MyDataTable);
            }
        }

        private void frmCancelStartBus_Shown(object sender, EventArgs e)
        {
            // Only the date is preset to today when the form is shown. No query runs here, so the
            // grid stays empty until the user asks for one.
            this.dtpNoOfRunsdate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            return;
        }
    }
}
