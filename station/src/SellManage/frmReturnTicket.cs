/*
 * Refunds sold bus tickets and lists the refunds the logged-in operator has made today. On load,
 * view() fills the grid and GetCurrentTicket finds the next refund-receipt number in the
 * operator's ticket batch. Leaving tbTicketID looks up the sale row, stops on checked, returned or
 * voided tickets, caches the row in the rtk_/st_ fields and picks a refund type either from a
 * dialog or from the minutes left before departure. Pressing Enter in combReturnType computes the
 * fee and refund, checks the ticket again, puts the seats back, and in one SQL transaction writes
 * the refund row, marks the sale and advances the receipt counter. It then refreshes the grid,
 * rereads the receipt number and prints the refund slip.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using station.classes;
using station.QueryManage;
using ClassLibrary;
using System.IO;

namespace station.SellManage
{
    public partial class frmReturnTicket : Form
    {
        /// <summary>
        /// Built in view() and kept for the life of the form so the refund handler can call Fill
        /// again with the same select command after each refund.
        /// </summary>
        public SqlDataAdapter MySqlDataAdapter;
        public bool isAddOrEdit;
        public DataSet MyDataSet = new DataSet();
        /// <summary>
        /// The operator number and today's date are baked in when the form is constructed, so every
        /// later refill reuses the same operator and day. The Chinese aliases become the grid
        /// column names; view() hides two columns by these exact names.
        /// </summary>
        string MySql = "SELECT rtk_TicketID AS 票号, rtk_ReturnTicketID AS 退票号, rtk_ReturnType AS 退票类型, rtk_ReturnPrice AS 退还金额, rtk_ReturnTime AS 退票时间, rtk_ReturnDate AS 退票日期, rtk_ReturnUserID AS 退票操作员ID, rtk_ReturnUser AS 退票操作员, rtk_ReturnRate AS 手续费率, rtk_SXPrice AS 手续费, rtk_NoOfRunsID AS 班次, rtk_NoOfRunsdate AS 发车日期, rtk_BeginStationTime AS 起点出发时间, rtk_StopStationTime AS 停靠点发车时间, rtk_SellPrice AS 售价, rtk_SellPriceType AS 票型, rtk_SellDate AS 售票日期, rtk_SellTime AS 售票时间, rtk_SeatID AS 座位号, rtk_FreeSeats AS 免票儿童, rtk_SafetyPrice AS 保险票, rtk_BeginStationID AS 起始点ID, rtk_BeginStation AS 起始点, rtk_FromStationID AS 上车站ID, rtk_FromStation AS 上车站, rtk_ReachStationID AS 到达站ID, rtk_ReachStation AS 到达站, rtk_EndStationID AS 终点站ID,rtk_EndStation AS 终点站, rtk_StationID AS 操作员所属车站ID, rtk_Station AS 操作员所属车站 FROM ts_ReturnTicket WHERE (rtk_ReturnUserID='" + SqlText(PublicFunction.UserNo) + "') AND (rtk_ReturnDate='" + DateTime.Now.ToString("yyyy-MM-dd") + "')";
        /// <summary>
        /// Used both as the adapter's table-mapping target and as the binding source's DataMember,
        /// so the two must stay equal.
        /// </summary>
        public string MyTable = "ts_ReturnTicket";
        PublicFunction MyFunction = new PublicFunction();
        SqlConnection connection;
        SqlCommandBuilder MySqlCommandBulider;
        StreamWriter objFile;
        /// <summary>
        /// These fields are a cached copy of one ts_SellTicket row. tbTicketID_Leave fills them,
        /// and combReturnType_KeyDown fills them again after confirmation. The refund insert and
        /// the printed slip are built from them. They stay null until the first successful lookup.
        /// </summary>
        string rtk_NoOfRunsID;
        string rtk_NoOfRunsdate;
        string rtk_BeginStationTime;
        string rtk_StopStationTime;
        string rtk_SellPrice;
        string rtk_SellPriceType;
        string rtk_SellDate;
        string rtk_SellTime;
        string rtk_SeatID;
        string rtk_FreeSeats;
        string rtk_SafetyPrice;
        /// <summary>
        /// Only tbTicketID_Leave reads this column; the reread in the refund handler does not
        /// select it, so it keeps the earlier value.
        /// </summary>
        string st_SafetyNo;
        string rtk_BeginStationID;
        string rtk_BeginStation;
        string rtk_FromStationID;
        string rtk_FromStation;
        string rtk_ReachStationID;
        string rtk_ReachStation;
        string rtk_EndStationID;
        string rtk_EndStation;
        /// <summary>
        /// Compared with "集体票" to choose between restoring several seats split from rtk_SeatID and
        /// restoring a single integer seat.
        /// </summary>
        string st_ColleSellPriceType;
        /// <summary>
        /// Used together with st_otherFee1 to st_otherFee5 by the fee modes 1 and 3 in
        /// combReturnType_KeyDown. Those modes parse the values cached by the last
        /// tbTicketID_Leave, because the fresh reread happens only after the fee is shown.
        /// </summary>
        string st_ServiceFee;
        string st_otherFee1;
        string st_otherFee2;
        string st_otherFee3;
        string st_otherFee4;
        string st_otherFee5;
        string st_otherFee6;
        string st_TotalMan;

        public frmReturnTicket()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' SQL literal; for
            // example a'b becomes a''b. A null input returns null, which string concatenation
            // turns into an empty literal.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 取得当前票号
        /// </summary>
        /// <returns></returns>
        private string GetCurrentTicket(string InceptUserID, string UseState, string tp_Type)
        {
            // Reads the operator's batch whose tp_UseState is '当前' and returns its next unused
            // number. The result is also stored in the shared PublicFunction.strCurrentTicket,
            // which the refund insert uses as rtk_ReturnTicketID. The UseState argument is not
            // used; the query fixes the state itself.
            string strSql;
            SqlDataReader MysqlDataReader;
            strSql = "SELECT tp_CurrentTicket, tp_EndTicket FROM ts_TicketProvide WHERE (tp_InceptUserID = '" + SqlText(InceptUserID) + "') AND (tp_UseState = '当前') AND (tp_Type = '" + SqlText(tp_Type) + "')";
            MysqlDataReader = MyFunction.GetSqlDataReader(strSql);

            if (MysqlDataReader.Read())
            {
                // Holds the count of numbers left in the batch for a moment. For example,
                // tp_CurrentTicket 1000 and tp_EndTicket 1049 give 1049 - 1000 + 1 = 50. Once the
                // counter has moved past the end, for example current 1050 and end 1049, the count
                // is 0.
                PublicFunction.strCurrentTicket = Convert.ToString(long.Parse(MysqlDataReader["tp_EndTicket"].ToString()) - long.Parse(MysqlDataReader["tp_CurrentTicket"].ToString()) + 1);

                if (long.Parse(PublicFunction.strCurrentTicket) > 0)
                {
                    // Numbers remain, so the real current number replaces the count.
                    PublicFunction.strCurrentTicket = MysqlDataReader["tp_CurrentTicket"].ToString();
                    MysqlDataReader.Close();
                }
                else
                {
                    MysqlDataReader.Close();
                    MessageBox.Show("当前票据已经使用完，请重新换票据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Marks the exhausted batch '已用' and returns "0". It does not look for a fresh
                    // batch here; the next call takes the '未用' path below.
                    MyFunction.GetSqlCommand("UPDATE ts_TicketProvide SET tp_UseState = '已用'  WHERE (tp_InceptUserID = '" + SqlText(InceptUserID) + "') AND (tp_UseState = '当前') AND (tp_Type = '" + SqlText(tp_Type) + "')");
                    PublicFunction.strCurrentTicket = "0";
                }
            }
            else
            {
                MysqlDataReader.Close();
                // No current batch exists. If an unused batch exists, the operator switches to it
                // through frmInsteadTicket. If none exists, the form closes.
                strSql = "SELECT tp_CurrentTicket, tp_EndTicket FROM ts_TicketProvide WHERE (tp_InceptUserID = '" + SqlText(InceptUserID) + "') AND (tp_UseState = '未用') AND (tp_Type = '" + SqlText(tp_Type) + "')"; ;
                MysqlDataReader = MyFunction.GetSqlDataReader(strSql);

                if (MysqlDataReader.Read())
                {
                    MysqlDataReader.Close();
                    // Closes the first MDI child of this form, if there is one, before the modal
                    // ticket-replacement dialog opens.
                    if (this.MdiChildren.Length > 0) this.MdiChildren[0].Close();
                    frmInsteadTicket vfrmInsteadTicket = new frmInsteadTicket();
                    vfrmInsteadTicket.tp_Type = "客票";
                    vfrmInsteadTicket.ShowDialog();
                    // Recursive call after the switch. It reads the newly current batch, sets the
                    // label itself, and leaves the new number in strCurrentTicket for the return
                    // below.
                    labCurrentTicket.Text = GetCurrentTicket(PublicFunction.UserNo, "当前", "客票");
                }
                else
                {
                    MysqlDataReader.Close();
                    MessageBox.Show("无分配票号，请财务人员进行“票据管理-票据入库-票据发放”。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Closes the whole form when no batch is assigned. The caller still receives
                    // whatever strCurrentTicket held before.
                    Close();
                }
            }
            return PublicFunction.strCurrentTicket;
        }

        /// <summary>
        /// 浏览记录
        /// </summary>
        private void view()
        {
            //连接数据库
            connection = MyFunction.GetSqlConnection();
            //将SQL语句转换为DataAdapter对象
            MySqlDataAdapter = MyFunction.GetSqlDataAdapter(MySql);
            //映射DataTable
            MySqlDataAdapter.TableMappings.Add("Table", MyTable);
            //执行DataSet命令
            MySqlDataAdapter.SelectCommand = new SqlCommand(MySql, connection);
            //执行行为
            MySqlCommandBulider = new SqlCommandBuilder(MySqlDataAdapter);
            //填充dataset
            MySqlDataAdapter.Fill(MyDataSet);

            bindingSource1.DataSource = MyDataSet;
            bindingSource1.DataMember = MyTable;
            dgvReturnTicket.DataSource = bindingSource1;
            // Looks the columns up by the aliases in MySql; renaming an alias there breaks these
            // lines.
            dgvReturnTicket.Columns["操作员所属车站ID"].Visible = false;
            dgvReturnTicket.Columns["操作员所属车站"].Visible = false;
        }

        private void frmReturnTicket_Load(object sender, EventArgs e)
        {
            // The grid is filled before the receipt lookup, because GetCurrentTicket may close the
            // form when no batch is assigned.
            view();
            labCurrentTicket.Text = GetCurrentTicket(PublicFunction.UserNo, "当前", "客票");
        }

        private void tbTicketID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Moving focus away from tbTicketID raises its Leave event, so pressing Enter also
                // runs the sale lookup in tbTicketID_Leave.
                combReturnType.Focus();
            }
        }

        /// <summary>
        /// Enter here runs the whole refund. It computes the fee and refund amount, asks for
        /// confirmation, checks the ticket again against the database, restores the seats, commits
        /// the refund and prints.
        /// </summary>
        private void combReturnType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // tbNoOfRunsID is filled only by a successful lookup in tbTicketID_Leave, and it
                // is cleared when a ticket is past every refund time range or after a refund. This
                // check therefore blocks those cases.
                if (tbTicketID.Text.Trim() == string.Empty || tbNoOfRunsID.Text.Trim() == string.Empty)
                {
                    MessageBox.Show("数据不完整！");
                    return;
                }

                float ReturnRate = 0;
                // An unknown refund type reads no row and leaves the rate at 0.
                String strSql = "SELECT rte_ReturnRate FROM ts_ReturnType WHERE (rte_ReturnType = '" + SqlText(combReturnType.Text) + "')";
                SqlDataReader MysqlDataReader = MyFunction.GetSqlDataReader(strSql);
                if (MysqlDataReader.Read())
                {
                    ReturnRate = float.Parse(MysqlDataReader[0].ToString());
                }
                MysqlDataReader.Close();
                tbReturnRate.Text = ReturnRate.ToString();

                // s0055 picks the fee formula. In mode 1 the rate applies to the price less the
                // service fee, and the service fee is always kept. For example, price 50, service
                // fee 2 and rate 0.2 give (50 - 2) * 0.2 + 2 = 11.6.
                if (PublicFunction.s0055 == "1")
                {
                    tbSXPrice.Text = Convert.ToString((float.Parse(tbSellPrice.Text) - float.Parse(st_ServiceFee)) * ReturnRate + float.Parse(st_ServiceFee));
                }
                if (PublicFunction.s0055 == "2")
                {
                    // Mode 2 applies the rate to the whole price; for example 50 * 0.2 = 10.
                    tbSXPrice.Text = Convert.ToString(float.Parse(tbSellPrice.Text) * ReturnRate);
                }
                if (PublicFunction.s0055 == "3")
                {
                    // Mode 3 takes the service fee and other fees 1 to 5 out of the price, applies
                    // the rate to the remainder and adds the fees back in full. For example, price
                    // 50, service fee 2, other fee 1 equal to 1, the rest 0 and rate 0.1 give 47 *
                    // 0.1 + 3 = 7.7. Other fee 6 is not used. If s0055 has any other value,
                    // tbSXPrice keeps its current text.
                    tbSXPrice.Text = Convert.ToString((float.Parse(tbSellPrice.Text) - float.Parse(st_ServiceFee) - float.Parse(st_otherFee1) - float.Parse(st_otherFee2) - float.Parse(st_otherFee3) - float.Parse(st_otherFee4) - float.Parse(st_otherFee5)) * ReturnRate + float.Parse(st_ServiceFee) + float.Parse(st_otherFee1) + float.Parse(st_otherFee2) + float.Parse(st_otherFee3) + float.Parse(st_otherFee4) + float.Parse(st_otherFee5));
                }

                // Rounding works on the text of the fee. strSXPrice1 is cut down to the first
                // digit after the point, and strSXPrice2 keeps the whole text for the integer
                // part.
                string strSXPrice1 = tbSXPrice.Text.Trim();
                string strSXPrice2 = tbSXPrice.Text.Trim();
                // Mode 1 rounds up to the next half unit by looking only at the first decimal
                // digit. A digit of 1 to 5 gives .5, so 11.3 becomes 11.5. A digit of 6 to 9 gives
                // the next whole number, so 11.6 becomes 12. A digit of 0 drops the fraction, so
                // 11.05 becomes 11.
                if (PublicFunction.s0052 == "1")
                {
                    if (strSXPrice1.IndexOf(".") > -1)
                    {
                        strSXPrice1 = strSXPrice1.Substring(int.Parse(strSXPrice1.IndexOf(".").ToString()) + 1, 1);
                        if (int.Parse(strSXPrice1) > 0 & int.Parse(strSXPrice1) < 6)
                        {
                            tbSXPrice.Text = strSXPrice2.Substring(0, strSXPrice2.IndexOf(".")) + ".5";
                        }
                        if (int.Parse(strSXPrice1) > 5 & int.Parse(strSXPrice1) <= 9)
                        {
                            tbSXPrice.Text = Convert.ToString(int.Parse(strSXPrice2.Substring(0, strSXPrice2.IndexOf("."))) + 1);
                        }
                        if (int.Parse(strSXPrice1) == 0)
                        {
                            tbSXPrice.Text = strSXPrice2.Substring(0, strSXPrice2.IndexOf("."));
                        }
                    }
                    else
                    {
                        tbSXPrice.Text = strSXPrice1;
                    }
                }
                // Mode 2 rounds half up to a whole number by the first decimal digit. A digit of 1
                // to 4 truncates, so 7.4 becomes 7. A digit of 5 to 9 rounds up, so 7.7 becomes 8.
                // A digit of 0 truncates. Text with no decimal point is left unchanged in both
                // modes.
                if (PublicFunction.s0052 == "2")
                {
                    if (strSXPrice1.IndexOf(".") > -1)
                    {
                        strSXPrice1 = strSXPrice1.Substring(int.Parse(strSXPrice1.IndexOf(".").ToString()) + 1, 1);
                        if (int.Parse(strSXPrice1) > 0 & int.Parse(strSXPrice1) < 5)
                        {
                            tbSXPrice.Text = strSXPrice2.Substring(0, strSXPrice2.IndexOf("."));
                        }
                        if (int.Parse(strSXPrice1) > 4 & int.Parse(strSXPrice1) <= 9)
                        {
                            tbSXPrice.Text = Convert.ToString(int.Parse(strSXPrice2.Substring(0, strSXPrice2.IndexOf("."))) + 1);
                        }
                        if (int.Parse(strSXPrice1) == 0)
                        {
                            tbSXPrice.Text = strSXPrice2.Substring(0, strSXPrice2.IndexOf("."));
                        }
                    }
                    else
                    {
                        tbSXPrice.Text = strSXPrice1;
                    }
                }

                // Refund equals the sale price minus the rounded fee minus the insurance price.
                // For example, 50 - 12 - 0 gives 38. All three values are parsed from the text
                // boxes.
                tbReturnPrice.Text = Convert.ToString(float.Parse(tbSellPrice.Text) - float.Parse(tbSXPrice.Text) - float.Parse(tbSafetyPrice.Text));

                if (MessageBox.Show("是否退票？", "注意", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // Checks again at confirmation time, because the ticket may have been checked
                    // since the lookup. COUNT(*) always returns one row, so FoundFlag1 ends as the
                    // count. The starting value of 1 only survives if no row is read, and that
                    // case also blocks the refund.
                    string strSql1 = "SELECT COUNT(*) FROM ts_CheckTicket WHERE (ct_TicketID='" + SqlText(tbTicketID.Text) + "')";
                    int FoundFlag1 = 1;
                    SqlDataReader MysqlDataReader1 = MyFunction.GetSqlDataReader(strSql1);
                    if (MysqlDataReader1.Read())
                    {
                        FoundFlag1 = Convert.ToInt32(MysqlDataReader1[0].ToString());
                    }
                    MysqlDataReader1.Close();
                    if (FoundFlag1 > 0)
                    {
                        MessageBox.Show("该票已检，不能退票！");
                        return;
                    }

                    Int32 s1 = 0;
                    // Rereads the sale row and overwrites the cached fields, so the seat restore
                    // and the refund insert use the current database values rather than those from
                    // the lookup.
                    string strSql2 = "SELECT st_TicketID, st_NoOfRunsID, st_NoOfRunsdate, st_BeginStationTime, st_StopStationTime, st_BeginStationID, st_BeginStation, st_FromStationID, st_FromStation, st_ReachStationID, st_ReachStation, st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType, st_StationID, st_Station, st_SellDate, st_SellTime, st_BusModelID, st_BusModel, st_SeatID, st_FreeSeats, st_SafetyPrice, st_SellPrice, st_TicketState, st_ColleSellPriceType, st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4, st_otherFee5, st_otherFee6, st_TotalMan  FROM ts_SellTicket WHERE (st_TicketID='" + SqlText(tbTicketID.Text) + "')";
                    string str2 = null;
                    SqlDataReader MysqlDataReader2 = MyFunction.GetSqlDataReader(strSql2);
                    if (MysqlDataReader2.Read())
                    {
                        str2 = MysqlDataReader2[0].ToString();
                        rtk_NoOfRunsID = MysqlDataReader2["st_NoOfRunsID"].ToString();
                        rtk_NoOfRunsdate = MysqlDataReader2["st_NoOfRunsdate"].ToString();
                        rtk_BeginStationTime = MysqlDataReader2["st_BeginStationTime"].ToString();
                        rtk_StopStationTime = MysqlDataReader2["st_StopStationTime"].ToString();
                        rtk_SellPrice = MysqlDataReader2["st_SellPrice"].ToString();
                        rtk_SellPriceType = MysqlDataReader2["st_SellPriceType"].ToString();
                        rtk_SellDate = MysqlDataReader2["st_SellDate"].ToString();
                        rtk_SellTime = MysqlDataReader2["st_SellTime"].ToString();
                        rtk_SeatID = MysqlDataReader2["st_SeatID"].ToString();
                        rtk_FreeSeats = MysqlDataReader2["st_FreeSeats"].ToString();
                        rtk_SafetyPrice = MysqlDataReader2["st_SafetyPrice"].ToString();
                        rtk_BeginStationID = MysqlDataReader2["st_BeginStationID"].ToString();
                        rtk_BeginStation = MysqlDataReader2["st_BeginStation"].ToString();
                        rtk_FromStationID = MysqlDataReader2["st_FromStationID"].ToString();
                        rtk_FromStation = MysqlDataReader2["st_FromStation"].ToString();
                        rtk_ReachStationID = MysqlDataReader2["st_ReachStationID"].ToString();
                        rtk_ReachStation = MysqlDataReader2["st_ReachStation"].ToString();
                        rtk_EndStationID = MysqlDataReader2["st_EndStationID"].ToString();
                        rtk_EndStation = MysqlDataReader2["st_EndStation"].ToString();
                        s1 = Convert.ToInt32(MysqlDataReader2["st_TicketState"].ToString());
                        st_ColleSellPriceType = MysqlDataReader2["st_ColleSellPriceType"].ToString();
                        st_ServiceFee = MysqlDataReader2["st_ServiceFee"].ToString();
                        st_otherFee1 = MysqlDataReader2["st_otherFee1"].ToString();
                        st_otherFee2 = MysqlDataReader2["st_otherFee2"].ToString();
                        st_otherFee3 = MysqlDataReader2["st_otherFee3"].ToString();
                        st_otherFee4 = MysqlDataReader2["st_otherFee4"].ToString();
                        st_otherFee5 = MysqlDataReader2["st_otherFee5"].ToString();
                        st_otherFee6 = MysqlDataReader2["st_otherFee6"].ToString();
                        st_TotalMan = MysqlDataReader2["st_TotalMan"].ToString();
                    }
                    MysqlDataReader2.Close();
                    if (str2 == null)
                    {
                        MessageBox.Show("此票号不存在！");
                        return;
                    }

                    // State 1 is the value this refund writes to the sale row. If a refund row
                    // exists, the ticket is already refunded. If not, the state is out of step, so
                    // sp_UpSeatState is run for the run date and run number in the text boxes, and
                    // the operator must start again.
                    if (s1 == 1)
                    {
                        string strSql3 = "SELECT rtk_TicketID  FROM ts_ReturnTicket WHERE (rtk_TicketID='" + SqlText(tbTicketID.Text) + "')";
                        SqlDataReader MysqlDataReader3 = MyFunction.GetSqlDataReader(strSql3);
                        if (MysqlDataReader3.Read())
                        {
                            MysqlDataReader3.Close();
                            MessageBox.Show("此票已退！");
                            return;
                        }
                        else
                        {
                            MysqlDataReader3.Close();
                            MyFunction.GetSqlCommand("EXEC sp_UpSeatState '" + SqlText(tbNoOfRunsdate.Text.Trim()) + "','" + SqlText(tbNoOfRunsID.Text.Trim()) + "'");
                            MessageBox.Show("该班次座位状态有误，已校验，请重新再进行退票操作！");
                            tbTicketID.Focus();
                            return;
                        }
                    }

                    // State 2 is paired with ts_ErrTicket. The same rule applies: a matching row
                    // stops the refund, and a missing row triggers the seat-state resync and a
                    // retry.
                    if (s1 == 2)
                    {
                        string strSql3 = "SELECT et_TicketID  FROM ts_ErrTicket WHERE (et_TicketID='" + SqlText(tbTicketID.Text) + "')";
                        SqlDataReader MysqlDataReader3 = MyFunction.GetSqlDataReader(strSql3);
                        if (MysqlDataReader3.Read())
                        {
                            MysqlDataReader3.Close();
                            MessageBox.Show("此票已废！");
                            return;
                        }
                        else
                        {
                            MysqlDataReader3.Close();
                            MyFunction.GetSqlCommand("EXEC sp_UpSeatState '" + SqlText(tbNoOfRunsdate.Text.Trim()) + "','" + SqlText(tbNoOfRunsID.Text.Trim()) + "'");
                            MessageBox.Show("该班次座位状态有误，已校验，请重新再进行退票操作！");
                            tbTicketID.Focus();
                            return;
                        }
                    }


                    if (st_ColleSellPriceType == "集体票")
                    {
                        // A group ticket stores several seat numbers joined by '.'. sp_Txt_Split
                        // is expected to return one row per seat, with the seat number in the
                        // first column.
                        string strSql4 = "exec sp_Txt_Split '" + SqlText(rtk_SeatID) + "','.'";
                        SqlDataReader MysqlDataReader4 = MyFunction.GetSqlDataReader(strSql4);
                        //免票儿童按整张票退还一次，不按座位
                        int freeSeats = int.Parse(tbFreeSeats.Text.Trim());
                        while (MysqlDataReader4.Read())
                        {
                            // For each seat, one remaining seat is added back, and the free-child
                            // count is added only on the first pass. For example, seats "3.4.5"
                            // with 1 free child give +3 to tml_LeaveSeats and +1 to tml_FreeSeats.
                            // UpdateTicket is then called for each seat with "0".
                            MyFunction.GetSqlCommand("UPDATE ts_TicketModel SET tml_LeaveSeats = tml_LeaveSeats + 1, tml_FreeSeats = tml_FreeSeats + " + freeSeats + " WHERE (tml_NoOfRunsID = '" + SqlText(rtk_NoOfRunsID) + "') AND (tml_NoOfRunsdate = '" + SqlText(rtk_NoOfRunsdate) + "')");
                            freeSeats = 0;
                            MyFunction.UpdateTicket(rtk_NoOfRunsID, rtk_NoOfRunsdate, Convert.ToInt32(MysqlDataReader4[0].ToString()), "0");
                        }
                        MysqlDataReader4.Close();
                    }
                    else
                    {
                        // A single ticket restores one seat plus its free children, and rtk_SeatID
                        // must parse as a plain integer. These seat updates are separate commands
                        // that run before, and outside, the transaction below.
                        MyFunction.GetSqlCommand("UPDATE ts_TicketModel SET tml_LeaveSeats = tml_LeaveSeats + 1, tml_FreeSeats = tml_FreeSeats + " + int.Parse(tbFreeSeats.Text.Trim()) + "  WHERE (tml_NoOfRunsID = '" + SqlText(rtk_NoOfRunsID) + "') AND (tml_NoOfRunsdate = '" + SqlText(rtk_NoOfRunsdate) + "')");
                        MyFunction.UpdateTicket(rtk_NoOfRunsID, rtk_NoOfRunsdate, Convert.ToInt32(rtk_SeatID), "0");
                    }

                    // XACT_ABORT ON makes any error inside the batch roll back all three
                    // statements. Those statements insert the refund row numbered with
                    // strCurrentTicket, set the sale's state to 1 with today's date, and move the
                    // operator's current batch on by one number.
                    string strSql5 = "Set NOCOUNT ON;" +
                        "  Set XACT_ABORT ON; Begin Transaction;" +
                        "INSERT INTO ts_ReturnTicket (rtk_TicketID, rtk_ReturnTicketID, rtk_ReturnType, rtk_ReturnPrice, rtk_ReturnTime," +
                        "rtk_ReturnDate, rtk_ReturnUserID, rtk_ReturnUser, rtk_ReturnRate, rtk_SXPrice, rtk_NoOfRunsID, rtk_NoOfRunsdate, rtk_BeginStationTime, rtk_StopStationTime, rtk_SellPrice, rtk_SellPriceType, rtk_SellDate, rtk_SellTime, rtk_SeatID, rtk_FreeSeats, rtk_SafetyPrice, rtk_BeginStationID, rtk_BeginStation, rtk_FromStationID, rtk_FromStation, rtk_ReachStationID, rtk_ReachStation, rtk_EndStationID, rtk_EndStation, rtk_StationID, rtk_Station) VALUES ('" +
                        SqlText(tbTicketID.Text) + "', '" + SqlText(PublicFunction.strCurrentTicket) + "', '" + SqlText(combReturnType.Text) + "', " + float.Parse(tbReturnPrice.Text).ToString() + ", '" + DateTime.Now.ToString("HH:mm") + "', '" + DateTime.Now.ToString("yyyy-MM-dd") + "', '" + SqlText(PublicFunction.UserNo) + "', '" + SqlText(PublicFunction.UserName) + "', " + ReturnRate.ToString() + ", " + float.Parse(tbSXPrice.Text).ToString() + ", '" + SqlText(rtk_NoOfRunsID) + "', '" + SqlText(rtk_NoOfRunsdate) + "', '" + SqlText(rtk_BeginStationTime) + "', '" + SqlText(rtk_StopStationTime) + "', " + rtk_SellPrice + ", '" + SqlText(rtk_SellPriceType) + "', '" + SqlText(rtk_SellDate) + "', '" + SqlText(rtk_SellTime) + "', '" + SqlText(rtk_SeatID) + "', " + rtk_FreeSeats + ", ISNULL('" + SqlText(rtk_SafetyPrice) + "',0), '" + SqlText(rtk_BeginStationID) + "', '" + SqlText(rtk_BeginStation) + "', '" + SqlText(rtk_FromStationID) + "', '" + SqlText(rtk_FromStation) + "', '" + SqlText(rtk_ReachStationID) + "', '" + SqlText(rtk_ReachStation) + "', '" + SqlText(rtk_EndStationID) + "', '" + SqlText(rtk_EndStation) + "', '" + SqlText(PublicFunction.UserSationID) + "', '" + SqlText(PublicFunction.UserSation) + "')" +
                        " UPDATE ts_SellTicket SET st_TicketState = 1,st_TicketStateDate = '" + DateTime.Now.ToString("yyyy-MM-dd") + "' WHERE (st_TicketID = '" + SqlText(tbTicketID.Text) + "')" +
                        " UPDATE ts_TicketProvide SET tp_CurrentTicket = tp_CurrentTicket+1 WHERE (tp_InceptUserID = '" + SqlText(PublicFunction.UserNo) + "') AND (tp_UseState = '当前') AND (tp_Type = '客票')" +
                        " Commit Transaction;";
                    
                    MyFunction.GetSqlCommand(strSql5);

                    // Clearing before Fill keeps the grid from showing rows twice. The refill uses
                    // MySql, so it still shows the day fixed when the form was built.
                    MyDataSet.Tables[0].Clear();
                    MySqlDataAdapter.Fill(MyDataSet);
                    dgvReturnTicket.DataSource = bindingSource1;
                    // The local increment is overwritten at once by GetCurrentTicket, which
                    // rereads the committed counter. That call may also mark an exhausted batch as
                    // used.
                    PublicFunction.strCurrentTicket = Convert.ToString(long.Parse(PublicFunction.strCurrentTicket) + 1);
                    labCurrentTicket.Text = GetCurrentTicket(PublicFunction.UserNo, "当前", "客票");

                    // The keys reuse the Chinese column labels of the grid query, with the values
                    // of the refund just written.
                    Dictionary<string, string> dic = new Dictionary<string, string>();
                    dic.Add("票号", tbTicketID.Text.Trim());
                    // The receipt used for this refund is the number before the increment. For
                    // example, a refund written as 1000 leaves the counter at 1001, and 1001 - 1 =
                    // 1000 is printed.
                    dic.Add("退票手续费票号", Convert.ToString(long.Parse(PublicFunction.strCurrentTicket)-1));
                    dic.Add("退票类型", combReturnType.Text.Trim());
                    dic.Add("退还金额", tbReturnPrice.Text.Trim());
                    dic.Add("退票时间", DateTime.Now.ToString("HH:mm"));
                    dic.Add("退票日期", DateTime.Now.ToString("yyyy-MM-dd"));
                    dic.Add("退票操作员ID", PublicFunction.UserNo);
                    dic.Add("退票操作员", PublicFunction.UserName);
                    dic.Add("手续费率", ReturnRate.ToString());
                    dic.Add("手续费", tbSXPrice.Text);
                    dic.Add("班次", rtk_NoOfRunsID);
                    dic.Add("发车日期", rtk_NoOfRunsdate);
                    dic.Add("起点出发时间", rtk_BeginStationTime);
                    dic.Add("停靠点发车时间", rtk_StopStationTime);
                    dic.Add("售价", rtk_SellPrice);
                    dic.Add("票型", rtk_SellPriceType);
                    dic.Add("售票日期", rtk_SellDate);
                    dic.Add("售票时间", rtk_SellTime);
                    dic.Add("座位号", rtk_SeatID);
                    dic.Add("免票儿童", rtk_FreeSeats);
                    dic.Add("保险票", rtk_SafetyPrice);
                    dic.Add("起始点ID", rtk_BeginStationID);
                    dic.Add("起始点", rtk_BeginStation);
                    dic.Add("上车站ID", rtk_FromStationID);
                    dic.Add("上车站", rtk_FromStation);
                    dic.Add("到达站ID", rtk_ReachStationID);
                    dic.Add("到达站", rtk_ReachStation);
                    dic.Add("终点站ID", rtk_EndStationID);
                    dic.Add("终点站", rtk_EndStation);
                    dic.Add("操作员所属车站ID", PublicFunction.UserSationID);
                    dic.Add("操作员所属车站", PublicFunction.UserSation);

                    printCP vPrintCP = new printCP();

                    vPrintCP.PrintTuiPiao(dic);

                    // Clearing tbNoOfRunsID makes the check at the top of this handler refuse a
                    // second Enter until a new ticket is looked up. tbSafetyNo, tbServiceFee,
                    // tbTotalMan and combReturnType are not cleared here.
                    tbTicketID.Text = "";
                    tbNoOfRunsID.Text = "";
                    tbNoOfRunsdate.Text = "";
                    tbStopStationTime.Text = "";
                    tbSellPrice.Text = "";
                    tbSellPriceType.Text = "";
                    tbSellDate.Text = "";
                    tbSellTime.Text = "";
                    tbSeatID.Text = "";
                    tbFreeSeats.Text = "";
                    tbSafetyPrice.Text = "";
                    tbBeginStation.Text = "";
                    tbFromStation.Text = "";
                    tbReachStation.Text = "";
                    tbEndStation.Text = "";
                    tbReturnRate.Text = "";
                    tbSXPrice.Text = "";
                    tbReturnPrice.Text = "";
                    tbiMinutes.Text = "";
                    tbTicketID.Focus();
                }
            }
        }

        /// <summary>
        /// Runs when focus leaves the ticket box. It rejects checked, missing, refunded or voided
        /// tickets, fills the read-only fields, caches the sale row and chooses a refund type.
        /// Every early return leaves tbNoOfRunsID as it was before, or empty.
        /// </summary>
        private void tbTicketID_Leave(object sender, EventArgs e)
        {
            if (tbTicketID.Text.Trim() == "")
            {
                return;
            }

            // Clears the previous ticket's refund type so it cannot carry over to this ticket.
            combReturnType.Text = "";

            int FoundFlag1 = 0;
            String strSql1 = "SELECT ct_TicketID  FROM ts_CheckTicket WHERE (ct_TicketID='" + SqlText(tbTicketID.Text) + "')";
            SqlDataReader MysqlDataReader1 = MyFunction.GetSqlDataReader(strSql1);
            if (MysqlDataReader1.Read())
            {
                MysqlDataReader1.Close();
                MessageBox.Show("此票已检，请先退检！");
                return;
            }
            MysqlDataReader1.Close();

            // This select also reads st_SafetyNo, which the reread in the refund handler leaves
            // out.
            String strSql = "SELECT st_TicketID, st_NoOfRunsID, st_NoOfRunsdate, st_BeginStationTime, st_StopStationTime, st_BeginStationID, st_BeginStation, st_FromStationID, st_FromStation, st_ReachStationID, st_ReachStation, st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType, st_StationID, st_Station, st_SellDate, st_SellTime, st_BusModelID, st_BusModel, st_SeatID, st_FreeSeats, st_SafetyPrice, st_SafetyNo, st_SellPrice, st_TicketState, st_ColleSellPriceType, st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4, st_otherFee5, st_otherFee6, st_TotalMan  FROM ts_SellTicket WHERE (st_TicketID='" + SqlText(tbTicketID.Text) + "')";
            string str = null;
            SqlDataReader MysqlDataReader = MyFunction.GetSqlDataReader(strSql);
            if (MysqlDataReader.Read())
            {
                str = MysqlDataReader[0].ToString();
                rtk_NoOfRunsID = MysqlDataReader["st_NoOfRunsID"].ToString();
                rtk_NoOfRunsdate = MysqlDataReader["st_NoOfRunsdate"].ToString();
                rtk_BeginStationTime = MysqlDataReader["st_BeginStationTime"].ToString();
                rtk_StopStationTime = MysqlDataReader["st_StopStationTime"].ToString();
                rtk_SellPrice = MysqlDataReader["st_SellPrice"].ToString();
                rtk_SellPriceType = MysqlDataReader["st_SellPriceType"].ToString();
                rtk_SellDate = MysqlDataReader["st_SellDate"].ToString();
                rtk_SellTime = MysqlDataReader["st_SellTime"].ToString();
                rtk_SeatID = MysqlDataReader["st_SeatID"].ToString();
                rtk_FreeSeats = MysqlDataReader["st_FreeSeats"].ToString();
                rtk_SafetyPrice = MysqlDataReader["st_SafetyPrice"].ToString();
                st_SafetyNo = MysqlDataReader["st_SafetyNo"].ToString();
                rtk_BeginStationID = MysqlDataReader["st_BeginStationID"].ToString();
                rtk_BeginStation = MysqlDataReader["st_BeginStation"].ToString();
                rtk_FromStationID = MysqlDataReader["st_FromStationID"].ToString();
                rtk_FromStation = MysqlDataReader["st_FromStation"].ToString();
                rtk_ReachStationID = MysqlDataReader["st_ReachStationID"].ToString();
                rtk_ReachStation = MysqlDataReader["st_ReachStation"].ToString();
                rtk_EndStationID = MysqlDataReader["st_EndStationID"].ToString();
                rtk_EndStation = MysqlDataReader["st_EndStation"].ToString();
                FoundFlag1 = Convert.ToInt32(MysqlDataReader["st_TicketState"].ToString());
                st_ColleSellPriceType = MysqlDataReader["st_ColleSellPriceType"].ToString();
                st_ServiceFee = MysqlDataReader["st_ServiceFee"].ToString();
                st_otherFee1 = MysqlDataReader["st_otherFee1"].ToString();
                st_otherFee2 = MysqlDataReader["st_otherFee2"].ToString();
                st_otherFee3 = MysqlDataReader["st_otherFee3"].ToString();
                st_otherFee4 = MysqlDataReader["st_otherFee4"].ToString();
                st_otherFee5 = MysqlDataReader["st_otherFee5"].ToString();
                st_otherFee6 = MysqlDataReader["st_otherFee6"].ToString();
                st_TotalMan = MysqlDataReader["st_TotalMan"].ToString();
            }
            MysqlDataReader.Close();
            if (str == null)
            {
                MessageBox.Show("此票号不存在！");
                return;
            }

            // This block has the same state-1 and state-2 rules as the refund handler, but it
            // passes the cached run date and run number to sp_UpSeatState instead of the text
            // boxes.
            if (FoundFlag1 == 1)
            {
                String strSql2 = "SELECT rtk_TicketID  FROM ts_ReturnTicket WHERE (rtk_TicketID='" + SqlText(tbTicketID.Text) + "')";
                SqlDataReader MysqlDataReader2 = MyFunction.GetSqlDataReader(strSql2);
                if (MysqlDataReader2.Read())
                {
                    MysqlDataReader2.Close();
                    MessageBox.Show("此票已退！");
                    return;
                }
                else
                {
                    MysqlDataReader2.Close();
                    MyFunction.GetSqlCommand("EXEC sp_UpSeatState '" + SqlText(rtk_NoOfRunsdate) + "','" + SqlText(rtk_NoOfRunsID) + "'");
                    MessageBox.Show("该班次座位状态有误，已校验，请重新再进行退票操作！");
                    tbTicketID.Focus();
                    return;
                }
            }
            else if (FoundFlag1 == 2)
            {
                String strSql3 = "SELECT et_TicketID  FROM ts_ErrTicket WHERE (et_TicketID='" + SqlText(tbTicketID.Text) + "')";
                SqlDataReader MysqlDataReader3 = MyFunction.GetSqlDataReader(strSql3);
                if (MysqlDataReader3.Read())
                {
                    MysqlDataReader3.Close();
                    MessageBox.Show("此票已废！");
                    return;
                }
                else
                {
                    MysqlDataReader3.Close();
                    MyFunction.GetSqlCommand("EXEC sp_UpSeatState '" + SqlText(rtk_NoOfRunsdate) + "','" + SqlText(rtk_NoOfRunsID) + "'");
                    MessageBox.Show("该班次座位状态有误，已校验，请重新再进行退票操作！");
                    tbTicketID.Focus();
                    return;
                }
            }

            tbNoOfRunsID.Text = rtk_NoOfRunsID;
            tbNoOfRunsdate.Text = rtk_NoOfRunsdate;
            tbStopStationTime.Text = rtk_StopStationTime;
            tbSellPrice.Text = rtk_SellPrice;
            tbSellPriceType.Text = rtk_SellPriceType;
            tbSellDate.Text = rtk_SellDate;
            tbSellTime.Text = rtk_SellTime;
            tbSeatID.Text = rtk_SeatID;
            tbFreeSeats.Text = rtk_FreeSeats;
            tbSafetyPrice.Text = rtk_SafetyPrice;
            tbSafetyNo.Text = st_SafetyNo;
            tbBeginStation.Text = rtk_BeginStation;
            tbFromStation.Text = rtk_FromStation;
            tbReachStation.Text = rtk_ReachStation;
            tbEndStation.Text = rtk_EndStation;
            tbServiceFee.Text = st_ServiceFee;
            tbTotalMan.Text = st_TotalMan;

            // s0053 "1" lets the operator choose a refund type from a query dialog. The value is
            // taken from the current row of the dialog's grid, and nothing is set when the grid is
            // empty.
            if (PublicFunction.s0053 == "1")
            {
                frmDateQuery vfrmDateQuery = new frmDateQuery();
                vfrmDateQuery.Text = "退票类型";
                vfrmDateQuery.MySql = "SELECT rte_ReturnType AS 退票类型, rte_ReturnRate AS 手续费率 FROM ts_ReturnType";
                vfrmDateQuery.ShowDialog();

                if (vfrmDateQuery.dgvEndStation.RowCount > 0)
                {
                    combReturnType.Text = vfrmDateQuery.dgvEndStation.CurrentRow.Cells["退票类型"].Value.ToString();
                }
            }

            // s0053 "0" chooses the type automatically from the minutes between now and the
            // departure at the stop station. For example, a departure 90 minutes ahead gives 90,
            // and a departure already past gives a negative number. If no row is read, the value
            // stays 0.
            if (PublicFunction.s0053 == "0")
            {
                int FoundFlag = 0;
                String strSql4 = "SELECT DATEDIFF(minute, getdate(), '" + SqlText(rtk_NoOfRunsdate) + " " + SqlText(rtk_StopStationTime) + ":00')";
                SqlDataReader MysqlDataReader4 = MyFunction.GetSqlDataReader(strSql4);
                if (MysqlDataReader4.Read())
                {
                    FoundFlag = int.Parse(MysqlDataReader4[0].ToString());
                    tbiMinutes.Text = MysqlDataReader4[0].ToString();
                }
                MysqlDataReader4.Close();

                // The first ts_ReturnType row whose inclusive range rte_ReturnTimeBegin to
                // rte_ReturnTimeEnd contains the minutes wins. There is no ORDER BY, so
                // overlapping ranges depend on the order the database returns.
                String strSql5 = "SELECT rte_ReturnType, rte_ReturnRate, rte_ReturnTimeBegin, rte_ReturnTimeEnd FROM ts_ReturnType";
                SqlDataReader MysqlDataReader5 = MyFunction.GetSqlDataReader(strSql5);
                String strFoundFlag = "没有";
                while (MysqlDataReader5.Read())
                {
                    Int32 Int1, Int2;
                    Int1 = Convert.ToInt32(MysqlDataReader5["rte_ReturnTimeBegin"].ToString());
                    Int2 = Convert.ToInt32(MysqlDataReader5["rte_ReturnTimeEnd"].ToString());
                    if (FoundFlag >= Int1 & FoundFlag <= Int2)
                    {
                        combReturnType.Text = MysqlDataReader5["rte_ReturnType"].ToString();
                        MysqlDataReader5.Close();
                        combReturnType.Focus();
                        return;
                    }
                }
                MysqlDataReader5.Close();

                // Reaching this point means no range matched. Clearing tbNoOfRunsID makes the
                // Enter handler refuse this ticket.
                if (strFoundFlag == "没有")
                {
                    MessageBox.Show("此票已过退票时限，在业务管理-退票类型设置！");
                    tbNoOfRunsID.Text = "";
                    return;
                }
            }

            combReturnType.Focus();
        }

        private void frmReturnTicket_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Reopens the refund-type picker, but only in manual mode, where s0053 is "1". The picked
        /// value then goes through the same fee calculation when Enter is pressed.
        /// </summary>
        private void combReturnType_DoubleClick(object sender, EventArgs e)
        {
            if (PublicFunction.s0053 == "1")
            {
                frmDateQuery vfrmDateQuery = new frmDateQuery();
                vfrmDateQuery.Text = "退票类型";
                vfrmDateQuery.MySql = "SELECT rte_ReturnType AS 退票类型, rte_ReturnRate AS 手续费率 FROM ts_ReturnType";
                vfrmDateQuery.ShowDialog();

                if (vfrmDateQuery.dgvEndStation.RowCount > 0)
                {
                    combReturnType.Text = vfrmDateQuery.dgvEndStation.CurrentRow.Cells["退票类型"].Value.ToString();
                }
            }
        }
    }
}
