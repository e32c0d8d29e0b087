/*
 * Moves a sold ticket to another run and date from a counter form. Pressing Enter in the run box
 * looks up that run for the picker date and shows its departure time and vehicle. Pressing Enter
 * in the ticket box reads the check table and the sale table, shows the sale, applies the refusal
 * rules and then calls sp_Alter. The two handlers share no state except the run box and the date
 * picker, which the change reads directly. Each query opens its own connection from
 * PublicFunction. Load sets the picker to today and the check-in box from a system setting; F4
 * toggles that box and Esc closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace station.CheckTicketManage
{
		/// <summary>
		/// Counter form that moves a sold ticket onto another run and departure date. The operator
		/// enters the run first, then the ticket number, and presses Enter in each box.
		/// </summary>
		public class frmAlter : System.Windows.Forms.Form
		{
        public bool isAddOrEdit;
		/// <summary>
		/// Selects the current operator's returned tickets for today from ts_ReturnTicket, with
		/// display headers as column aliases. As a field initializer it is built when the form is
		/// constructed, so the operator number and the date are fixed at that moment, not when the
		/// query runs.
		/// </summary>
		string MySql="SELECT rtk_TicketID AS 票号, rtk_ReturnTicketID AS 退票号, rtk_ReturnType AS 退票类型, rtk_ReturnPrice AS 退还金额, rtk_ReturnTime AS 退票时间, "+
                     " rtk_ReturnDate AS 退票日期, rtk_ReturnUserID AS 退票操作员ID, rtk_ReturnUser AS 退票操作员, rtk_ReturnRate AS 手续费率, rtk_SXPrice AS 手续费, "+
                     " rtk_NoOfRunsID AS 班次, rtk_NoOfRunsdate AS 发车日期, rtk_BeginStationTime AS 起点出发时间, rtk_StopStationTime AS 停靠点发车时间, rtk_SellPrice AS 售价, "+
                     " rtk_SellPriceType AS 票型, rtk_SellDate AS 售票日期, rtk_SellTime AS 售票时间, rtk_SeatID AS 座位号, rtk_FreeSeats AS 免票儿童, "+
                     " rtk_SafetyPrice AS 保险票, rtk_BeginStationID AS 起始点ID, rtk_BeginStation AS 起始点, rtk_FromStationID AS 上车站ID, rtk_FromStation AS 上车站, "+
                     " rtk_ReachStationID AS 到达站ID, rtk_ReachStation AS 到达站, rtk_EndStationID AS 终点站ID,rtk_EndStation AS 终点站, "+
                     " rtk_StationID AS 操作员所属车站ID, rtk_Station AS 操作员所属车站 FROM ts_ReturnTicket "+
                     " WHERE (rtk_ReturnUserID='"+PublicFunction.UserNo+"') "+
                     " AND (rtk_ReturnDate='"+System.DateTime.Now.ToString("yyyy-MM-dd")+"')";
		/// <summary>
		/// Supplies a new SqlConnection for each query. The form holds no connection of its own, so
		/// every lookup and the change open and close their own.
		/// </summary>
		private PublicFunction MyFunction =new PublicFunction();
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The rtk_ fields hold the sale row of the last ticket read and feed the read-only boxes.
		/// A lookup that finds no row returns before writing them, so they and the boxes keep the
		/// previous ticket's values.
		/// </summary>
		string  rtk_NoOfRunsID;//原班次
		string  rtk_NoOfRunsdate;//原发车日期
		string  rtk_BeginStationTime;//开车时间
		string  rtk_StopStationTime;//本班发车时间
		string  rtk_SellPrice;//金额
		string  rtk_SellPriceType;//票型
		string  rtk_SellDate;//原售票日期
		string  rtk_SellTime;//原售票时间
		string  rtk_SeatID;
		string  rtk_FreeSeats;
		string  rtk_SafetyPrice;
		string  rtk_BeginStationID;
		string  rtk_BeginStation;
		string  rtk_FromStationID;
		string  rtk_FromStation;
		string  rtk_ReachStationID;
		string  rtk_ReachStation;
		string  rtk_EndStationID;
		string  rtk_EndStation;

        /// <summary>
        /// Fee values and the collective price type from the same sale row. They are overwritten on
        /// each successful read, and no box on the form shows them.
        /// </summary>
        string st_ColleSellPriceType;
        string  st_ServiceFee;
        string  st_otherFee1;
        string  st_otherFee2;
        string  st_otherFee3;
        string  st_otherFee4;
        string  st_otherFee5;
        string  st_otherFee6;

        private ClassLibrary.usButton butCancel;
        public System.Windows.Forms.TextBox tbTicketID;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox tbBusCard;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox tbBusID;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Run number typed by the operator. The run lookup and the change each read it trimmed,
        /// and the change does not depend on the lookup having run first.
        /// </summary>
        public System.Windows.Forms.TextBox tbNoOfRunsID;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox tbNoOfRunsTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Read-only copy of the ticket's original run. The same-run test compares it with the
        /// trimmed run box.
        /// </summary>
        private System.Windows.Forms.TextBox tbNoOfRunsID2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbEndStation;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbReachStation;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbFromStation;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbBeginStation;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbSafetyPrice;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbFreeSeats;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbSeatID;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbSellTime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbSellDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbSellPriceType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbSellPrice;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbStopStationTime;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Holds the ticket's original run date exactly as the database returned it. The date
        /// prompt and the same-run test compare this text with the picker's yyyy-MM-dd form.
        /// </summary>
        private System.Windows.Forms.TextBox tbNoOfRunsdate;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        public System.Windows.Forms.CheckBox cboxAuto;
        /// <summary>
        /// Date for both the run lookup and the change. Every use parses its Text with
        /// Convert.ToDateTime and formats it again as yyyy-MM-dd.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dtpBaNoOfRunsdate;
        /// <summary>
        /// Only a successful change or a failed procedure call writes here. Refusals and lookups
        /// leave it alone, so an earlier success text can still show after a later refusal.
        /// </summary>
        private System.Windows.Forms.Label labInfo;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;

		/// <summary>
		/// Builds the controls only. The starting date and check-in state are set later by
		/// frmAlter_Load.
		/// </summary>
		public frmAlter()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Enter in the ticket box does the whole change in one pass: checked test, ticket lookup,
        /// refusal rules, date prompt, same-run test, then the stored procedure. Every refusal
        /// returns before any write.
        /// </summary>
        private void tbTicketID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Enter starts the change. Any other key falls through to the text box as normal
            // typing.
            if (e.KeyCode == Keys.Return)
            {
                // An empty or blank ticket box does nothing and shows no message.
                if (tbTicketID.Text.Trim() == "")
                {
                    return;
                }

                // Leading zeros are removed so a scanned or padded number matches the stored
                // ticket ID. A number made only of zeros becomes empty here and then finds no
                // ticket.
                tbTicketID.Text = tbTicketID.Text.TrimStart('0');

                // A run number is required before the ticket is looked up. The run's date comes
                // from the date picker, which always has a value.
                if (tbNoOfRunsID.Text.Trim() == "")
                {
                    MessageBox.Show("请输入改签班次！");
                    tbNoOfRunsID.Focus();
                    return;
                }

                string sql;
                int yes = 1;
                // Any row in ts_CheckTicket for this ticket means it has already been checked. yes
                // starts at 1, so if the read returns no row the ticket is still treated as
                // checked.
                sql = "SELECT COUNT(*) FROM ts_CheckTicket WHERE (ct_TicketID=@TicketID)";
                // The checked test runs on its own connection before the sale row is read, so a
                // checked ticket is refused without loading its details.
                SqlConnection connCheck = MyFunction.GetSqlConnection();
                connCheck.Open();
                SqlCommand commCheck = new SqlCommand(sql, connCheck);
                commCheck.Parameters.Add("@TicketID", SqlDbType.VarChar, 50).Value = tbTicketID.Text.Trim();
                // CloseConnection ties the connection to the reader, so closing sar also closes
                // connCheck.
                SqlDataReader sar = commCheck.ExecuteReader(CommandBehavior.CloseConnection);
                if (sar.Read())
                {
                    // COUNT(*) without GROUP BY returns exactly one row. yes therefore becomes the
                    // count, and only 0 lets the change go on.
                    yes = Convert.ToInt32(sar[0].ToString());
                }
                sar.Close();
                commCheck.Dispose();
                if (yes > 0)
                {
                    MessageBox.Show("该票已检！");
                    return;
                }

                // Stays 0 unless a sale row is read. It is only tested after the unknown-ticket
                // return, so that default never reaches the state checks.
                int st_State = 0;
                // st_SellPrice is selected twice. Reading by name returns the first match, so it
                // does no harm.
                sql = "SELECT st_TicketID, st_NoOfRunsID, st_NoOfRunsdate, st_BeginStationTime, st_StopStationTime, st_BeginStationID, st_BeginStation, st_FromStationID, st_FromStation,"
                    + " st_ReachStationID, st_ReachStation, st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType, st_StationID, st_Station, st_SellDate, st_SellTime,"
                    + " st_BusModelID, st_BusModel, st_SeatID, st_FreeSeats, st_SafetyPrice, st_SellPrice, st_TicketState, st_ColleSellPriceType,"
                    + " st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4, st_otherFee5, st_otherFee6 "
                    + " FROM ts_SellTicket WHERE (st_TicketID=@TicketID)";
                string Sell = null;
                SqlConnection connSell = MyFunction.GetSqlConnection();
                connSell.Open();
                SqlCommand commSell = new SqlCommand(sql, connSell);
                commSell.Parameters.Add("@TicketID", SqlDbType.VarChar, 50).Value = tbTicketID.Text;
                SqlDataReader sar2 = commSell.ExecuteReader(CommandBehavior.CloseConnection);
                if (sar2.Read())
                {
                    // Sell stays null only when no row came back. That is the test for an unknown
                    // ticket number below.
                    Sell = sar2[0].ToString();

                    // Columns are read by name, so the order of columns in the SELECT does not
                    // matter for these copies.
                    rtk_NoOfRunsID = sar2["st_NoOfRunsID"].ToString();
                    rtk_NoOfRunsdate = sar2["st_NoOfRunsdate"].ToString();
                    rtk_BeginStationTime = sar2["st_BeginStationTime"].ToString();
                    rtk_StopStationTime = sar2["st_StopStationTime"].ToString();
                    rtk_SellPrice = sar2["st_SellPrice"].ToString();
                    rtk_SellPriceType = sar2["st_SellPriceType"].ToString();
                    rtk_SellDate = sar2["st_SellDate"].ToString();
                    rtk_SellTime = sar2["st_SellTime"].ToString();
                    rtk_SeatID = sar2["st_SeatID"].ToString();
                    rtk_FreeSeats = sar2["st_FreeSeats"].ToString();
                    rtk_SafetyPrice = sar2["st_SafetyPrice"].ToString();
                    rtk_BeginStationID = sar2["st_BeginStationID"].ToString();
                    rtk_BeginStation = sar2["st_BeginStation"].ToString();
                    rtk_FromStationID = sar2["st_FromStationID"].ToString();
                    rtk_FromStation = sar2["st_FromStation"].ToString();
                    rtk_ReachStationID = sar2["st_ReachStationID"].ToString();
                    rtk_ReachStation = sar2["st_ReachStation"].ToString();
                    rtk_EndStationID = sar2["st_EndStationID"].ToString();
                    rtk_EndStation = sar2["st_EndStation"].ToString();
                    // Convert.ToInt32 throws if st_TicketState is NULL, because NULL becomes an
                    // empty string here. This handler has no catch around it.
                    st_State = Convert.ToInt32(sar2["st_TicketState"].ToString());

                    st_ColleSellPriceType = sar2["st_ColleSellPriceType"].ToString();
                    st_ServiceFee = sar2["st_ServiceFee"].ToString();
                    st_otherFee1 = sar2["st_otherFee1"].ToString();
                    st_otherFee2 = sar2["st_otherFee2"].ToString();
                    st_otherFee3 = sar2["st_otherFee3"].ToString();
                    st_otherFee4 = sar2["st_otherFee4"].ToString();
                    st_otherFee5 = sar2["st_otherFee5"].ToString();
                    st_otherFee6 = sar2["st_otherFee6"].ToString();
                }
                // Closing the reader also closes connSell through CloseConnection.
                sar2.Close();
                commSell.Dispose();
                if (Sell == null)
                {
                    MessageBox.Show("此票号不存在！");
                    return;
                }
                else
                {
                    // The ticket's details are shown before the refusal checks, so the operator
                    // can see why a ticket was turned down.
                    tbNoOfRunsID2.Text = rtk_NoOfRunsID;
                    tbNoOfRunsdate.Text = rtk_NoOfRunsdate;
                    tbStopStationTime.Text = rtk_StopStationTime;
                    tbSellPrice.Text = rtk_SellPrice;
                    tbSellPriceType.Text = rtk_SellPriceType;
                    tbSellDate.Text = rtk_SellDate;
                    tbSellTime.Text = rtk_SellTime;
                    tbSeatID.Text = rtk_SeatID;
                    tbFreeSeats.Text = rtk_FreeSeats;
                    tbSafetyPrice.Text = rtk_SafetyPrice;
                    tbBeginStation.Text = rtk_BeginStation;
                    tbFromStation.Text = rtk_FromStation;
                    tbReachStation.Text = rtk_ReachStation;
                    tbEndStation.Text = rtk_EndStation;

                    // Group tickets are refused before the state checks. A refunded group ticket
                    // therefore gets the group-ticket message.
                    if (rtk_SellPriceType == "集体票")
                    {
                        MessageBox.Show("不能改签集体票！");
                        return;
                    }
                    // State 1 is shown as refunded and state 2 as voided. Any other value goes on
                    // to the change.
                    if (st_State == 1)
                    { MessageBox.Show("此票已退！"); return; }
                    if (st_State == 2)
                    { MessageBox.Show("此票已废！"); return; }

                    // The ticket's run date is compared as text with the picker date written as
                    // yyyy-MM-dd. This matches only if st_NoOfRunsdate is stored in that exact
                    // form, for example "2024-03-05". Any other form always raises the prompt, and
                    // it also makes the same-run test below always fail.
                    if (tbNoOfRunsdate.Text.Trim() != Convert.ToDateTime(dtpBaNoOfRunsdate.Text).ToString("yyyy-MM-dd"))
                    {
                        // Yes carries on to the same-run test. No returns with nothing written,
                        // and the ticket's details stay on screen.
                        DialogResult dr2 = MessageBox.Show("该票与上面班次发车日期不同，是否继续改签？", "注意：日期不同，是否改签？", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                        if (dr2 == DialogResult.No)
                        {
                            return;
                        }
                    }

                    // The change is refused only when both the run number and the date match the
                    // ticket. The same run on another date is allowed.
                    if (tbNoOfRunsID.Text.Trim() == tbNoOfRunsID2.Text && tbNoOfRunsdate.Text == Convert.ToDateTime(dtpBaNoOfRunsdate.Text).ToString("yyyy-MM-dd"))
                    { MessageBox.Show("相同班次，不能改签！"); }
                    else
                    {
                        SqlConnection myConn3;
                        SqlCommand myComm3;
                        /*始建改签单，退票并循环书写送票单*/
                        try
                        {
                            // Opens a fresh connection for the write, separate from the two read
                            // connections above.
                            myConn3 = MyFunction.GetSqlConnection();
                            myConn3.Open();
                            // sp_Alter carries out the change on the database side. The form sends
                            // only the new run, the date, the ticket, the operator, the check-in
                            // flag and @Status.
                            myComm3 = new SqlCommand("sp_Alter", myConn3);
                            myComm3.CommandType = CommandType.StoredProcedure;
                            myComm3.Parameters.Add("@strNoOfRunsID", SqlDbType.VarChar, 50);
                            // The same trimmed run number the run lookup used. The form does not
                            // check here that the lookup found the run.
                            myComm3.Parameters["@strNoOfRunsID"].Value = tbNoOfRunsID.Text.Trim();

                            myComm3.Parameters.Add("@strNoOfRunsdate", SqlDbType.Char, 10);
                            // A yyyy-MM-dd date is 10 characters, for example "2024-03-05", so it
                            // fills the Char(10) parameter exactly.
                            myComm3.Parameters["@strNoOfRunsdate"].Value = Convert.ToDateTime(dtpBaNoOfRunsdate.Text).ToString("yyyy-MM-dd");
                            myComm3.Parameters.Add("@strTicketID", SqlDbType.VarChar, 50);
                            // The ticket number is sent after its leading zeros were removed and
                            // the text was trimmed.
                            myComm3.Parameters["@strTicketID"].Value = tbTicketID.Text.Trim();

                            myComm3.Parameters.Add("@UserID", SqlDbType.VarChar, 50);
                            // The operator number and name come from PublicFunction's static
                            // values, the same operator number that the return query filters on.
                            myComm3.Parameters["@UserID"].Value = PublicFunction.UserNo;
                            myComm3.Parameters.Add("@User", SqlDbType.VarChar, 50);
                            myComm3.Parameters["@User"].Value = PublicFunction.UserName;


                            // The flag is sent as the text "是" (yes) or "否" (no), not as a bit,
                            // following the F4 check box.
                            myComm3.Parameters.Add("@IsCheckTicket", SqlDbType.VarChar, 50);
                            if (cboxAuto.Checked)
                            {
                                myComm3.Parameters["@IsCheckTicket"].Value = "是";
                            }
                            else
                            {
                                myComm3.Parameters["@IsCheckTicket"].Value = "否";
                            }

                            myComm3.Parameters.Add("@Status", SqlDbType.Int);
                            // @Status is an Int parameter given the string "1". ADO.NET converts
                            // it to 1 when the command runs.
                            myComm3.Parameters["@Status"].Value = "1";
                            // The affected-row count is not read. The change counts as done
                            // whenever the procedure raises no exception.
                            myComm3.ExecuteNonQuery();
                            myComm3.Dispose();
                            myConn3.Close();
                            myConn3.Dispose();
                            // The success text stays until a later failure clears it or the form
                            // is loaded again.
                            labInfo.Text = "已成功改签！";
                        }
                        catch (Exception myError)
                        {
                            // If the procedure fails, its message is shown and the success text
                            // is cleared. If an exception is thrown before Close, the connection
                            // stays open.
                            labInfo.Text = "";
                            MessageBox.Show(myError.Message);
                        }

                        // The ticket box is left selected so the next ticket can be scanned over
                        // it.
                        tbTicketID.SelectAll();
                        tbTicketID.Focus();
                    }
                }
            }
        }

    /// <summary>
    /// pause: j starts equal to ys, so the loop processes pending messages once and then sleeps for
    /// 100 ms whatever ys is.
    /// </summary>
    private void pause(float ys)
		{
			// The loop handles pending messages once, for example with ys = 2: j = 2, the loop
			// runs once, 2 < 2 is false, and then the thread sleeps.
			float j=ys;
			do
			{	Application.DoEvents();
				if (j>ys)
					j=ys;
			}
			while(j<ys);
			System.Threading.Thread.Sleep(100); 
		}

		/// <summary>
		/// Closes the form, the same as Esc.
		/// </summary>
		private void butCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// KeyPreview is set on the form, so Esc and F4 reach this handler even when a text box has
		/// focus. F4 flips the check-in box.
		/// </summary>
		private void frmAlter_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Esc closes the form at once with no prompt. KeyPreview lets it work even when a text
			// box has focus.
			if (e.KeyCode == Keys.Escape)
			{
				this.Close();
			}
            if (e.KeyCode == Keys.F4)
            {
                // Flips the check-in box's state, so F4 has the same effect as clicking it.
                if (!cboxAuto.Checked)
                {
                    cboxAuto.Checked = true;
                }
                else
                {
                    cboxAuto.Checked = false;
                }
            }
		}

        /// <summary>
        /// The starting state of the check-in box comes from system setting 0041: "1" checks it,
        /// and any other value unchecks it. This overrides the designer default.
        /// </summary>
        private void frmAlter_Load(object sender, EventArgs e)
        {
            // Clears the designer's placeholder text in labInfo so the form opens with no message.
            labInfo.Text = "";
            // Setting Text makes the picker parse today's date, which replaces the fixed designer
            // Value before any lookup.
            dtpBaNoOfRunsdate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            
            if (PublicFunction.s0041 =="1")
            {
                cboxAuto.Checked = true;      
            }
            else
            {
                cboxAuto.Checked = false;      
            }
        }

        /// <summary>
        /// Looks up the run for the picker date and fills the departure time and vehicle boxes. It
        /// saves nothing that the change reads later; a found run only moves focus to the ticket
        /// box.
        /// </summary>
        private void tbNoOfRunsID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // In the subquery, prices for the chosen date are grouped per boarding station
                // (pd_FromStationID). The MAX aggregates collapse each group to one row. Only the
                // first row read is used.
                string sql = "SELECT c.班次, d.线路ID, ISNULL(e.车辆编号, '') AS 车辆编号, ISNULL(e.车牌号, '')   AS 车牌号, ISNULL(e.报到车型, '') AS 报到车型,   "
                    + " ISNULL(SUBSTRING(CONVERT(varchar, e.报班时间, 120), 12, 5), '') AS 报班时间,   "
                    + " e.发车情况, d.售票车型ID, d.售票车型, d.待班车辆编号, d.待班车牌号, c.始发, c.本发,   "
                    + " c.里程, c.起始点, c.起始点ID, c.上车站点, c.上车站点ID, c.到达站, c.到达站ID,   "
                    + " c.终点站, c.终点站ID, CONVERT(float, c.售价) AS 售价, c.状态, d.检票口, d.座位总数,   "
                    + " d.余座, ISNULL(d.留座, 0) AS 留座, d.是否通票  FROM (SELECT (pd_NoOfRunsID) AS 班次,   "
                    + " MAX(pd_BeginStationTime) AS 始发,   "
                    + " MAX(pd_StopStationTime) AS 本发, MAX(pd_Distance) AS 里程,   "
                    + " MAX(pd_BeginStation) AS 起始点, MAX(pd_BeginStationID) AS 起始点ID,   "
                    + " MAX(pd_FromStation) AS 上车站点, MAX(pd_FromStationID) AS 上车站点ID,   "
                    + " MAX(pd_ReachStation) AS 到达站, MAX(pd_ReachStationID) AS 到达站ID,   "
                    + " MAX(pd_EndStation) AS 终点站, MAX(pd_EndStationID) AS 终点站ID,   "
                    + " MAX(pd_FullPrice) AS 售价, MAX(cast(pd_IsPass AS varchar(50)))   "
                    + " AS 状态  FROM ts_PriceDetail  "
                    + " WHERE (pd_NoOfRunsdate = '" + Convert.ToDateTime(dtpBaNoOfRunsdate.Text).ToString("yyyy-MM-dd") + "') "
                    + " AND (pd_NoOfRunsID = @NoOfRunsID)  "
                    + " GROUP BY pd_NoOfRunsID, pd_FromStationID) c "
                    + " LEFT OUTER JOIN  (SELECT tml_LineID AS 线路ID, tml_CheckTicketWindow AS 检票口,   "
                    + " tml_TotalSeats AS 座位总数, tml_LeaveSeats AS 余座,   "
                    + " tml_ReserveSeats AS 留座, tml_Allticket AS 是否通票,   "
                    + " tml_NoOfRunsID AS 班次, tml_BusModelID AS 售票车型ID,   "
                    + " tml_BusModel AS 售票车型, tml_BusID AS 待班车辆编号,   "
                    + " tml_BusCard AS 待班车牌号  FROM ts_TicketModel  "
                    + " WHERE (tml_NoOfRunsdate = '" + Convert.ToDateTime(dtpBaNoOfRunsdate.Text).ToString("yyyy-MM-dd") + "')) d ON   "
                    + " c.班次 = d.班次 LEFT OUTER JOIN  (SELECT rt_NoOfRunsID AS 班次, rt_NoOfRunsdate AS 发车日期,   "
                    + " rt_BusCard AS 车牌号, rt_BusID AS 车辆编号, rt_BusModel AS 报到车型,   "
                    + " rt_FromStationID AS 上车站点ID, rt_EndStationID AS 终点站ID,   "
                    + " rt_Register AS 发车情况, rt_ReportDateTime AS 报班时间  FROM ts_Report  "
                    + " WHERE (rt_NoOfRunsdate = '" + Convert.ToDateTime(dtpBaNoOfRunsdate.Text).ToString("yyyy-MM-dd") + "')) e ON e.班次 = d.班次 AND  "
                    + " e.上车站点ID = c.上车站点ID";
                // Its own connection, closed by the reader through CloseConnection in both
                // branches below.
                SqlConnection connRuns = MyFunction.GetSqlConnection();
                connRuns.Open();
                SqlCommand commRuns = new SqlCommand(sql, connRuns);
                // The run number is passed as a parameter, while the picker date is written into
                // the query text three times, once for each subquery.
                commRuns.Parameters.Add("@NoOfRunsID", SqlDbType.VarChar, 50).Value = tbNoOfRunsID.Text.Trim();
                SqlDataReader sjsdr = commRuns.ExecuteReader(CommandBehavior.CloseConnection);
                if (sjsdr.Read())
                {
                    // 本发 is MAX(pd_StopStationTime) from the first boarding-station group read, so
                    // a run with several boarding stations shows the time from whichever group the
                    // server returns first.
                    tbNoOfRunsTime.Text = sjsdr["本发"].ToString();
                    // If no vehicle has reported for the run, the waiting vehicle from the ticket
                    // model is shown instead. ISNULL turns a missing report into an empty string,
                    // which is what this tests for.
                    if (sjsdr["车辆编号"].ToString() == string.Empty)
                    {
                        tbBusID.Text = sjsdr["待班车辆编号"].ToString();
                        tbBusCard.Text = sjsdr["待班车牌号"].ToString();
                    }
                    else
                    {
                        tbBusID.Text = sjsdr["车辆编号"].ToString();
                        tbBusCard.Text = sjsdr["车牌号"].ToString();
                    }
                    sjsdr.Close();
                    commRuns.Dispose();
                    // When the run is found, focus moves to the ticket box so the operator can
                    // enter tickets one after another.
                    tbTicketID.Focus();
                    return;
                }
                else
                {
                    sjsdr.Close();
                    commRuns.Dispose();
                    MessageBox.Show("该班次不存在！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // When the run is unknown, the boxes are cleared so details from an earlier
                    // run are not left on screen.
                    tbNoOfRunsTime.Text = "";
                    tbBusID.Text = "";
                    tbBusCard.Text = "";
                    return;
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base Form
        /// dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires the handlers: Enter handling on the ticket
        /// and run boxes, the exit button, and the form's Load and KeyDown. KeyPreview is set to
        /// true, so form-level keys reach frmAlter_KeyDown before the focused box.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbTicketID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbBusCard = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbBusID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbNoOfRunsID = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbNoOfRunsTime = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtpBaNoOfRunsdate = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboxAuto = new System.Windows.Forms.CheckBox();
            this.tbNoOfRunsID2 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbEndStation = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbReachStation = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbFromStation = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbBeginStation = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbSafetyPrice = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbFreeSeats = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbSeatID = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbSellTime = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbSellDate = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbSellPriceType = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbSellPrice = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbStopStationTime = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbNoOfRunsdate = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.labInfo = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.butCancel = new ClassLibrary.usButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbTicketID
            // 
            this.tbTicketID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTicketID.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTicketID.Location = new System.Drawing.Point(90, 20);
            this.tbTicketID.Name = "tbTicketID";
            this.tbTicketID.Size = new System.Drawing.Size(305, 29);
            this.tbTicketID.TabIndex = 0;
            this.tbTicketID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbTicketID_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(35, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 19);
            this.label3.TabIndex = 161;
            this.label3.Text = "票号:";
            // 
            // tbBusCard
            // 
            this.tbBusCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBusCard.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBusCard.Location = new System.Drawing.Point(353, 56);
            this.tbBusCard.Name = "tbBusCard";
            this.tbBusCard.ReadOnly = true;
            this.tbBusCard.Size = new System.Drawing.Size(140, 26);
            this.tbBusCard.TabIndex = 159;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(294, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 16);
            this.label2.TabIndex = 160;
            this.label2.Text = "车牌号:";
            // 
            // tbBusID
            // 
            this.tbBusID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBusID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBusID.Location = new System.Drawing.Point(353, 21);
            this.tbBusID.Name = "tbBusID";
            this.tbBusID.ReadOnly = true;
            this.tbBusID.Size = new System.Drawing.Size(140, 26);
            this.tbBusID.TabIndex = 156;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(278, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 16);
            this.label1.TabIndex = 158;
            this.label1.Text = "车辆编号:";
            // 
            // tbNoOfRunsID
            // 
            this.tbNoOfRunsID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNoOfRunsID.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNoOfRunsID.Location = new System.Drawing.Point(90, 56);
            this.tbNoOfRunsID.Name = "tbNoOfRunsID";
            this.tbNoOfRunsID.Size = new System.Drawing.Size(140, 26);
            this.tbNoOfRunsID.TabIndex = 0;
            this.tbNoOfRunsID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbNoOfRunsID_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(47, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 16);
            this.label7.TabIndex = 157;
            this.label7.Text = "班次:";
            // 
            // tbNoOfRunsTime
            // 
            this.tbNoOfRunsTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNoOfRunsTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNoOfRunsTime.Location = new System.Drawing.Point(90, 88);
            this.tbNoOfRunsTime.Name = "tbNoOfRunsTime";
            this.tbNoOfRunsTime.ReadOnly = true;
            this.tbNoOfRunsTime.Size = new System.Drawing.Size(140, 26);
            this.tbNoOfRunsTime.TabIndex = 163;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(15, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 16);
            this.label4.TabIndex = 164;
            this.label4.Text = "发车日期:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtpBaNoOfRunsdate);
            this.groupBox1.Controls.Add(this.tbNoOfRunsTime);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbBusCard);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbBusID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbNoOfRunsID);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Location = new System.Drawing.Point(18, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(526, 124);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "班次信息";
            // 
            // dtpBaNoOfRunsdate
            // 
            this.dtpBaNoOfRunsdate.CustomFormat = "yyyy-MM-dd";
            this.dtpBaNoOfRunsdate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpBaNoOfRunsdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBaNoOfRunsdate.Location = new System.Drawing.Point(90, 21);
            this.dtpBaNoOfRunsdate.Name = "dtpBaNoOfRunsdate";
            this.dtpBaNoOfRunsdate.Size = new System.Drawing.Size(140, 26);
            this.dtpBaNoOfRunsdate.TabIndex = 167;
            this.dtpBaNoOfRunsdate.Value = new System.DateTime(2008, 6, 10, 0, 0, 0, 0);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(15, 94);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(80, 16);
            this.label20.TabIndex = 166;
            this.label20.Text = "发车时间:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cboxAuto);
            this.groupBox2.Controls.Add(this.tbNoOfRunsID2);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.tbEndStation);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.tbReachStation);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.tbFromStation);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.tbBeginStation);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.tbSafetyPrice);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.tbFreeSeats);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.tbSeatID);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.tbSellTime);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.tbSellDate);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.tbSellPriceType);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.tbSellPrice);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.tbStopStationTime);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.tbNoOfRunsdate);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.tbTicketID);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(18, 139);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(526, 338);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "票据信息";
            // 
            // cboxAuto
            // 
            this.cboxAuto.AutoSize = true;
            this.cboxAuto.Checked = true;
            this.cboxAuto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cboxAuto.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboxAuto.Location = new System.Drawing.Point(402, 24);
            this.cboxAuto.Name = "cboxAuto";
            this.cboxAuto.Size = new System.Drawing.Size(115, 20);
            this.cboxAuto.TabIndex = 167;
            this.cboxAuto.Text = "F4:加入检票";
            this.cboxAuto.UseVisualStyleBackColor = true;
            // 
            // tbNoOfRunsID2
            // 
            this.tbNoOfRunsID2.BackColor = System.Drawing.SystemColors.Control;
            this.tbNoOfRunsID2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNoOfRunsID2.Location = new System.Drawing.Point(90, 69);
            this.tbNoOfRunsID2.Name = "tbNoOfRunsID2";
            this.tbNoOfRunsID2.ReadOnly = true;
            this.tbNoOfRunsID2.Size = new System.Drawing.Size(140, 21);
            this.tbNoOfRunsID2.TabIndex = 189;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(42, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 14);
            this.label11.TabIndex = 188;
            this.label11.Text = "班次:";
            // 
            // tbEndStation
            // 
            this.tbEndStation.BackColor = System.Drawing.SystemColors.Control;
            this.tbEndStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbEndStation.Location = new System.Drawing.Point(349, 296);
            this.tbEndStation.Name = "tbEndStation";
            this.tbEndStation.ReadOnly = true;
            this.tbEndStation.Size = new System.Drawing.Size(140, 21);
            this.tbEndStation.TabIndex = 187;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(287, 297);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 14);
            this.label12.TabIndex = 186;
            this.label12.Text = "终点站:";
            // 
            // tbReachStation
            // 
            this.tbReachStation.BackColor = System.Drawing.SystemColors.Control;
            this.tbReachStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReachStation.Location = new System.Drawing.Point(349, 258);
            this.tbReachStation.Name = "tbReachStation";
            this.tbReachStation.ReadOnly = true;
            this.tbReachStation.Size = new System.Drawing.Size(140, 21);
            this.tbReachStation.TabIndex = 185;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(287, 259);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 14);
            this.label13.TabIndex = 184;
            this.label13.Text = "到达站:";
            // 
            // tbFromStation
            // 
            this.tbFromStation.BackColor = System.Drawing.SystemColors.Control;
            this.tbFromStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFromStation.Location = new System.Drawing.Point(349, 222);
            this.tbFromStation.Name = "tbFromStation";
            this.tbFromStation.ReadOnly = true;
            this.tbFromStation.Size = new System.Drawing.Size(140, 21);
            this.tbFromStation.TabIndex = 183;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(287, 223);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 14);
            this.label14.TabIndex = 182;
            this.label14.Text = "上车站:";
            // 
            // tbBeginStation
            // 
            this.tbBeginStation.BackColor = System.Drawing.SystemColors.Control;
            this.tbBeginStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBeginStation.Location = new System.Drawing.Point(349, 186);
            this.tbBeginStation.Name = "tbBeginStation";
            this.tbBeginStation.ReadOnly = true;
            this.tbBeginStation.Size = new System.Drawing.Size(140, 21);
            this.tbBeginStation.TabIndex = 181;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(287, 187);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 14);
            this.label15.TabIndex = 180;
            this.label15.Text = "起始点:";
            // 
            // tbSafetyPrice
            // 
            this.tbSafetyPrice.BackColor = System.Drawing.SystemColors.Control;
            this.tbSafetyPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSafetyPrice.Location = new System.Drawing.Point(349, 147);
            this.tbSafetyPrice.Name = "tbSafetyPrice";
            this.tbSafetyPrice.ReadOnly = true;
            this.tbSafetyPrice.Size = new System.Drawing.Size(140, 21);
            this.tbSafetyPrice.TabIndex = 179;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(286, 147);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 14);
            this.label19.TabIndex = 178;
            this.label19.Text = "保险票:";
            // 
            // tbFreeSeats
            // 
            this.tbFreeSeats.BackColor = System.Drawing.SystemColors.Control;
            this.tbFreeSeats.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFreeSeats.Location = new System.Drawing.Point(349, 108);
            this.tbFreeSeats.Name = "tbFreeSeats";
            this.tbFreeSeats.ReadOnly = true;
            this.tbFreeSeats.Size = new System.Drawing.Size(140, 21);
            this.tbFreeSeats.TabIndex = 177;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(274, 109);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 14);
            this.label9.TabIndex = 176;
            this.label9.Text = "免票儿童:";
            // 
            // tbSeatID
            // 
            this.tbSeatID.BackColor = System.Drawing.SystemColors.Control;
            this.tbSeatID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSeatID.Location = new System.Drawing.Point(349, 69);
            this.tbSeatID.Name = "tbSeatID";
            this.tbSeatID.ReadOnly = true;
            this.tbSeatID.Size = new System.Drawing.Size(140, 21);
            this.tbSeatID.TabIndex = 175;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(288, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 14);
            this.label10.TabIndex = 174;
            this.label10.Text = "座位号:";
            // 
            // tbSellTime
            // 
            this.tbSellTime.BackColor = System.Drawing.SystemColors.Control;
            this.tbSellTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellTime.Location = new System.Drawing.Point(90, 293);
            this.tbSellTime.Name = "tbSellTime";
            this.tbSellTime.ReadOnly = true;
            this.tbSellTime.Size = new System.Drawing.Size(140, 21);
            this.tbSellTime.TabIndex = 173;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(14, 294);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 14);
            this.label5.TabIndex = 172;
            this.label5.Text = "售票时间:";
            // 
            // tbSellDate
            // 
            this.tbSellDate.BackColor = System.Drawing.SystemColors.Control;
            this.tbSellDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellDate.Location = new System.Drawing.Point(90, 257);
            this.tbSellDate.Name = "tbSellDate";
            this.tbSellDate.ReadOnly = true;
            this.tbSellDate.Size = new System.Drawing.Size(140, 21);
            this.tbSellDate.TabIndex = 171;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(14, 258);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 14);
            this.label8.TabIndex = 170;
            this.label8.Text = "售票日期:";
            // 
            // tbSellPriceType
            // 
            this.tbSellPriceType.BackColor = System.Drawing.SystemColors.Control;
            this.tbSellPriceType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellPriceType.Location = new System.Drawing.Point(90, 221);
            this.tbSellPriceType.Name = "tbSellPriceType";
            this.tbSellPriceType.ReadOnly = true;
            this.tbSellPriceType.Size = new System.Drawing.Size(140, 21);
            this.tbSellPriceType.TabIndex = 169;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(42, 222);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 14);
            this.label6.TabIndex = 168;
            this.label6.Text = "票型:";
            // 
            // tbSellPrice
            // 
            this.tbSellPrice.BackColor = System.Drawing.SystemColors.Control;
            this.tbSellPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellPrice.Location = new System.Drawing.Point(90, 185);
            this.tbSellPrice.Name = "tbSellPrice";
            this.tbSellPrice.ReadOnly = true;
            this.tbSellPrice.Size = new System.Drawing.Size(140, 21);
            this.tbSellPrice.TabIndex = 167;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(42, 186);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 14);
            this.label16.TabIndex = 166;
            this.label16.Text = "售价:";
            // 
            // tbStopStationTime
            // 
            this.tbStopStationTime.BackColor = System.Drawing.SystemColors.Control;
            this.tbStopStationTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbStopStationTime.Location = new System.Drawing.Point(90, 147);
            this.tbStopStationTime.Name = "tbStopStationTime";
            this.tbStopStationTime.ReadOnly = true;
            this.tbStopStationTime.Size = new System.Drawing.Size(140, 21);
            this.tbStopStationTime.TabIndex = 165;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(14, 148);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 14);
            this.label17.TabIndex = 164;
            this.label17.Text = "发车时间:";
            // 
            // tbNoOfRunsdate
            // 
            this.tbNoOfRunsdate.BackColor = System.Drawing.SystemColors.Control;
            this.tbNoOfRunsdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNoOfRunsdate.Location = new System.Drawing.Point(90, 108);
            this.tbNoOfRunsdate.Name = "tbNoOfRunsdate";
            this.tbNoOfRunsdate.ReadOnly = true;
            this.tbNoOfRunsdate.Size = new System.Drawing.Size(140, 21);
            this.tbNoOfRunsdate.TabIndex = 163;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(14, 109);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 14);
            this.label18.TabIndex = 162;
            this.label18.Text = "发车日期:";
            // 
            // labInfo
            // 
            this.labInfo.AutoSize = true;
            this.labInfo.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labInfo.ForeColor = System.Drawing.Color.Red;
            this.labInfo.Location = new System.Drawing.Point(126, 488);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(49, 19);
            this.labInfo.TabIndex = 1;
            this.labInfo.Text = "提示";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 522);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(561, 22);
            this.statusStrip1.TabIndex = 163;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(396, 17);
            this.toolStripStatusLabel1.Text = "1、加入检票可在系统设置0041处标记初始值。2、按ESC键退出本窗口。";
            // 
            // butCancel
            // 
            this.butCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.butCancel.Image = station.Properties.Resources.取消;
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(420, 483);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(87, 35);
            this.butCancel.TabIndex = 162;
            this.butCancel.Text = "退 出";
            this.butCancel.UseVisualStyleBackColor = true;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // frmAlter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(561, 544);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.labInfo);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.butCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAlter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "临时改签检票";
            this.Load += new System.EventHandler(this.frmAlter_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAlter_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		}
	}
