/*
 * Lists departed runs for a chosen date, each with totals of its checked tickets that have no slip
 * number yet, and issues a settlement slip for the selected run. view builds the grid from
 * ts_Report, joined to ts_TicketModel for the departure time and to per-run sums over
 * ts_CheckTicket. butRefresh_Click takes the grid's current row and calls printBalance.
 * printBalance reads bus, rate and luggage data and writes the slip header, the ticket marks, the
 * run flag and the per-destination lines in one transaction, then passes the values and lines to
 * printJSD. When PublicFunction.s0073 is not "0", the status-bar labels hold the next slip number
 * and the remaining count; these are advanced in ts_TicketProvide and reread after each slip. A
 * timer repeats the load-and-slip cycle every 10 s while the auto box is ticked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace station.CheckTicketManage
{
    /// <summary>
    /// The grid, the filter controls and the two counter labels are the state the methods below
    /// share. printBalance reads most slip fields from the grid's current row by column name, and
    /// with numbered stock it takes the slip number from labCurrentTicket.
    /// </summary>
    public class frmBalanceInHand : System.Windows.Forms.Form
    {
        public bool isAddOrEdit;
        /// <summary>
        /// Holds the result of the last view query and is the grid's data source, so its column
        /// aliases are the names printBalance looks up in CurrentRow.
        /// </summary>
        private DataTable myDataTable;
        public DataSet chDataSet = new DataSet();
        /// <summary>
        /// Query text built by view; it is rebuilt in full on each call.
        /// </summary>
        private string MySql = "";
        public string MyTable = "ts_AgioType";
        public string chTable = "ts_CheckTicket";
        public SqlDataAdapter MySqlDataAdapter;
        public SqlDataAdapter chSqlDataAdapter;
        /// <summary>
        /// Connection given to the adapter that loads slip lines for printing; replaced with a new
        /// one on every slip.
        /// </summary>
        private SqlConnection connection;
        /// <summary>
        /// Copy of labCurrentTicket's value. It is set to the advanced number before the batch
        /// runs, then overwritten with the value reread from the database.
        /// </summary>
        private string strCurrentTicket;
        /// <summary>
        /// Helper for every database access in this form: readers, tables, commands, connections,
        /// the bus-rate update and the ticket-counter lookups.
        /// </summary>
        private PublicFunction MyFunction = new PublicFunction();
        public TextBox tbNoOfRunsID;
        private GroupBox groupBox1;
        /// <summary>
        /// Rows are runs; FullRowSelect and read-only are set in InitializeComponent. The current
        /// row, not the highlighted selection, decides which run printBalance slips.
        /// </summary>
        public ClassLibrary.usDataGridView dgvReport;
        private ClassLibrary.usButton butRefresh;
        private ClassLibrary.usButton butSee;
        private GroupBox groupBox7;
        /// <summary>
        /// Its Text is parsed with Convert.ToDateTime and reformatted to yyyy-MM-dd, both for
        /// view's filters and for the slip's run date.
        /// </summary>
        public DateTimePicker dtpNoOfRunsdate;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        public TextBox tbBusID;
        /// <summary>
        /// Filled from PublicFunction.InStation when the form is shown; its text is passed to
        /// printBalance as strStation.
        /// </summary>
        public ComboBox combStation;
        private GroupBox groupBox4;
        public BindingSource bindingSource1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// With numbered stock, this label's text becomes the slip number as-is, and it must parse
        /// as an unsigned integer for the counter to advance.
        /// </summary>
        private ToolStripStatusLabel labCurrentTicket;
        /// <summary>
        /// Interval of 10000 ms, set in InitializeComponent; first enabled in
        /// frmBalanceInHand_Shown.
        /// </summary>
        private Timer timer1;
        /// <summary>
        /// Its checked state gates every timer tick; it starts ticked or not according to s0036.
        /// </summary>
        public CheckBox cboxAuto;
        private ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Remaining count; butRefresh_Click parses it with long.Parse before each slip when
        /// numbered stock is on, so non-numeric text throws there.
        /// </summary>
        private ToolStripStatusLabel labLeaveTicket;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem 子报表crBalanceInHandSubrptToolStripMenuItem;
        private ToolStripMenuItem 结算单crBalanceInHandrptToolStripMenuItem;
        private ToolStripDropDownButton toolStripDropDownButton2;
        private ToolStripMenuItem 打印结算单多少份ToolStripMenuItem;
        private ToolStripMenuItem 开结算单默认是否自动打印ToolStripMenuItem;
        private IContainer components = null;

        /// <summary>
        /// Builds the controls only; loading data, reading the counters and starting the timer all
        /// wait for frmBalanceInHand_Shown.
        /// </summary>
        public frmBalanceInHand()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Lists runs departed on the chosen date with the totals of tickets not yet on a slip; a
        /// run with no such tickets still shows, with zero totals.
        /// </summary>
        private void view()
        {
            // Collects the optional filter clauses; with both boxes empty, every departed run of
            // the date is listed.
            string str = "";
            if (this.tbNoOfRunsID.Text.Trim() != "")
            {
                // Run and bus filters match by prefix; quotes are doubled so they stay inside the
                // SQL literal.
                str = " AND (rt_NoOfRunsID LIKE '" + this.tbNoOfRunsID.Text.Trim().Replace("'", "''") + "%') ";
            }
            // Both filters can apply together: run "K1" and bus "08" keep only rows whose run
            // starts with K1 and whose bus starts with 08.
            if (this.tbBusID.Text.Trim() != "")
            {
                str = str + " AND (rt_BusID LIKE '" + this.tbBusID.Text.Trim().Replace("'", "''") + "%') ";
            }
            // Reset before the query, so if the fetch throws the field holds null rather than the
            // previous result.
            this.myDataTable = null;
            // Subquery a takes the 已发车 runs of the date from ts_Report. ts_TicketModel, matched on
            // run and date, supplies 发车时间, and COLLATE sets the collation for those string
            // comparisons. Subquery e sums unsettled tickets per run number for the same date.
            // ISNULL turns a missing e row into zeros, but 始发 and 发车时间 are not wrapped and can
            // stay NULL. Example: a run with tickets of 30 passengers and 1500 in fares shows 总人数
            // 30 and 总票价 1500.
            this.MySql = "SELECT a.班次,a.车辆编号,a.车牌号,a.驾驶员,a.驾驶员1,a.驾驶员2,a.终点站,a.终点站ID,a.车型," +
                "ISNULL(e.总人数,0) AS 总人数," +
                "ISNULL(e.总张数,0) AS 总张数," +
                "ISNULL(e.总站务费,0) AS 总站务费," +
                "ISNULL(e.总费用一,0) AS 总费用一," +
                "ISNULL(e.总费用二,0) AS 总费用二," +
                "ISNULL(e.总费用三,0) AS 总费用三," +
                "ISNULL(e.总费用四,0) AS 总费用四," +
                "ISNULL(e.总费用五,0) AS 总费用五," +
                "ISNULL(e.总费用六,0) AS 总费用六," +
                "ISNULL(e.免票儿童,0) AS 免票儿童," +
                "ISNULL(a.临补人数,0) AS 临补人数,a.发车日期,a.ID,e.始发,a.起始站ID, a.起始站, a.上车站ID, a.上车站, a.线路ID, ISNULL(e.总票价,0) AS 总票价,ts_TicketModel.tml_NoOfRunstime AS 发车时间 " +
                " FROM " +
                " (SELECT rt_ID AS ID, rt_NoOfRunsID AS 班次, rt_NoOfRunsdate AS 发车日期, rt_BusID AS 车辆编号,rt_LineID AS 线路ID," +
                " rt_EndStation AS 终点站, rt_EndStationID AS 终点站ID, rt_BusCard AS 车牌号,rt_BusModel AS 车型, rt_SupTicketRen AS 临补人数," +
                "rt_BeginStationID AS 起始站ID, rt_BeginStation AS 起始站,rt_FromStationID AS 上车站ID, rt_FromStation AS 上车站,rt_Driver AS 驾驶员,rt_Driver1 AS 驾驶员1,rt_Driver2 AS 驾驶员2 FROM ts_Report WHERE (rt_Register = '已发车') AND (rt_NoOfRunsdate = '" + Convert.ToDateTime(this.dtpNoOfRunsdate.Text).ToString("yyyy-MM-dd") + "') " + str + ") a " +
                "LEFT OUTER JOIN " +
                " ts_TicketModel ON " +
                " a.班次 COLLATE Chinese_PRC_CI_AS = ts_TicketModel.tml_NoOfRunsID AND " +
                "  a.发车日期 COLLATE Chinese_PRC_CI_AS = ts_TicketModel.tml_NoOfRunsdate" +
                " LEFT OUTER JOIN " +
                "(SELECT SUM(ct_ServiceFee) AS 总站务费, SUM(ct_otherFee1) AS 总费用一,  " +
                "SUM(ct_otherFee2) AS 总费用二, SUM(ct_otherFee3) AS 总费用三, SUM(ct_otherFee4)  " +
                "AS 总费用四, SUM(ct_otherFee5) AS 总费用五, SUM(ct_otherFee6) AS 总费用六,  " +
                "SUM(ct_TotalMan) AS 总人数, COUNT(ct_TicketID) AS 总张数, SUM(ct_SellPrice)  " +
                "AS 总票价,ct_NoOfRunsID AS 班次,MAX(ct_BeginStationTime) AS 始发,MAX(ct_StopStationTime) AS 发车时间, " +
                "SUM(ct_FreeSeats) AS 免票儿童 " +
                " FROM ts_CheckTicket " +
                " WHERE (ct_NoOfRunsdate = '" + Convert.ToDateTime(this.dtpNoOfRunsdate.Text).ToString("yyyy-MM-dd") + "') AND  " +
                "  ((ct_BalanceNO IS NULL) OR  " +
                "  (ct_BalanceNO = '')) GROUP BY ct_NoOfRunsID " +
                ") e ON e.班次 = a.班次";
            // GetSqlDataTable runs the text as built; the aliases in the SELECT become the grid's
            // column names used below and in printBalance.
            this.myDataTable = this.MyFunction.GetSqlDataTable(this.MySql);
            // Each call binds a new table, so the widths and visibility below are applied again
            // after every binding.
            this.dgvReport.DataSource = (object)this.myDataTable;
            // Hidden columns stay in the table because printBalance reads them from the current
            // row by name.
            this.dgvReport.Columns["ID"].Visible = false;
            // Shown columns are run, bus, plate, destination, type, passengers, tickets,
            // supplementary count, date and departure time; the last keeps its default width.
            this.dgvReport.Columns["班次"].Width = 80;
            this.dgvReport.Columns["车辆编号"].Width = 70;
            this.dgvReport.Columns["车牌号"].Width = 100;
            this.dgvReport.Columns["终点站"].Width = 80;
            this.dgvReport.Columns["车型"].Width = 60;
            this.dgvReport.Columns["总人数"].Width = 60;
            this.dgvReport.Columns["总张数"].Width = 60;
            this.dgvReport.Columns["临补人数"].Width = 100;
            this.dgvReport.Columns["发车日期"].Width = 110;
            this.dgvReport.Columns["始发"].Visible = false;
            this.dgvReport.Columns["终点站ID"].Visible = false;
            this.dgvReport.Columns["起始站ID"].Visible = false;
            this.dgvReport.Columns["起始站"].Visible = false;
            this.dgvReport.Columns["上车站ID"].Visible = false;
            this.dgvReport.Columns["上车站"].Visible = false;
            this.dgvReport.Columns["驾驶员"].Visible = false;
            this.dgvReport.Columns["驾驶员1"].Visible = false;
            this.dgvReport.Columns["驾驶员2"].Visible = false;
            this.dgvReport.Columns["总站务费"].Visible = false;
            this.dgvReport.Columns["总费用一"].Visible = false;
            this.dgvReport.Columns["总费用二"].Visible = false;
            this.dgvReport.Columns["总费用三"].Visible = false;
            this.dgvReport.Columns["总费用四"].Visible = false;
            this.dgvReport.Columns["总费用五"].Visible = false;
            this.dgvReport.Columns["总费用六"].Visible = false;
            this.dgvReport.Columns["线路ID"].Visible = false;
            this.dgvReport.Columns["总票价"].Visible = false;
        }

        /// <summary>
        /// Query button; timer1_Tick also calls it before each automatic slip.
        /// </summary>
        private void butSee_Click(object sender, EventArgs e)
        {
            this.view();
        }

        /// <summary>
        /// Slip button, and the second step of each timer tick. It gathers the current row's bus,
        /// run and supplementary count plus the picker's date and the combo's station, calls
        /// printBalance, then reloads the grid. If printBalance throws, the reload does not run.
        /// </summary>
        public void butRefresh_Click(object sender, EventArgs e)
        {
            // Nothing to slip when the grid is empty; the slip always uses the current row.
            if (this.dgvReport.RowCount < 1)
                return;
            // When numbered stock is in use and the remaining count is below 1, no slip is issued.
            if (PublicFunction.s0073 != "0" && long.Parse(this.labLeaveTicket.Text) < 1L)
            {
                // Nothing is read or written in this branch; the warning blocks until it is
                // closed.
                MessageBox.Show("票据已经用完！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                string strStation = this.combStation.Text;
                string busID = this.dgvReport.CurrentRow.Cells["车辆编号"].Value.ToString();
                string noOfRunsID = this.dgvReport.CurrentRow.Cells["班次"].Value.ToString();
                // The date comes from the picker, not the row. It matches the listed runs only
                // while the picker still holds the value of the last load.
                string noOfRunsdate = Convert.ToDateTime(this.dtpNoOfRunsdate.Text).ToString("yyyy-MM-dd");
                // view replaces a NULL 临补人数 with 0, so a missing count arrives as "0" rather than
                // an empty string.
                string supplementary = this.dgvReport.CurrentRow.Cells["临补人数"].Value.ToString();
                this.printBalance(strStation, busID, noOfRunsID, noOfRunsdate, supplementary);
                // Reloading drops the run just slipped, as its tickets now carry a slip number.
                this.view();
            }
        }

        /// <summary>
        /// Writes and prints the slip for the grid's current row; the string arguments come from
        /// that same row and the date picker, and LBRS must parse as an integer.
        /// </summary>
        public void printBalance(string strStation, string strBusID, string NoOfRunsID, string NoOfRunsdate, string LBRS)
        {
            // With s0073 = "0" slip numbers are timestamps and no ticket stock is drawn; otherwise
            // the next number is the one in the status bar.
            string balanceNO = "";
            if (PublicFunction.s0073 == "0")
            {
                balanceNO = DateTime.Now.ToString("yyyyMMddHHmmss");
            }
            else
            {
                balanceNO = this.labCurrentTicket.Text;
            }
            // The grid's plate is always replaced by ts_BusInfo's below, because the method
            // returns when the bus is not found.
            string busNumber = this.dgvReport.CurrentRow.Cells["车牌号"].Value.ToString();
            string busUnit = "";
            string strModelID = "";
            string busModel = "";
            string lineID = "";
            string beginStationTime = "";
            string stopStationTime = "";
            string beginStationID = "";
            string beginStation = "";
            string fromStationID = "";
            string fromStation = "";
            string endStationID = "";
            string endStation = "";
            string qS_ServiceFee = "";
            string qS_OtherFee1 = "";
            string qS_OtherFee2 = "";
            string qS_OtherFee3 = "";
            string qS_OtherFee4 = "";
            string qS_OtherFee5 = "";
            string qS_OtherFee6 = "";
            string cHECK_TotalMan = "";
            string cHECK_TicketTotal = "";
            string cHECK_PriceTotal = "";
            // Supplementary count as text; it must parse as both int and decimal for the totals
            // and parameters below.
            string fsSupply = LBRS;
            // The three agent figures stay 0 and go to bh_AgentNo, bh_AgentRen, bh_AgentMoney and
            // the print data as zeros.
            float SL_LSPiao = 0.0f;
            float SL_RenShu = 0.0f;
            float SL_JinE = 0.0f;
            string UserSationID = PublicFunction.UserSationID;
            string userSation = PublicFunction.UserSation;
            string userNo = PublicFunction.UserNo;
            string userName = PublicFunction.UserName;
            // Slip date and time are read from the clock here. With s0073 = "0" the slip number
            // took its own earlier reading, so the two can fall in different seconds.
            string slipDate = DateTime.Now.ToString("yyyy-MM-dd");
            string slipTime = DateTime.Now.ToString("HH:mm");
            // Every slip made here gets these same state and type strings, both in
            // ts_BalanceInHand and on the print.
            string bHSTATE = "已打印";
            string bHTYPE = "电脑结算单";
            string busSeats = "";
            // Read from the grid row before the bus lookup, so CurrentRow must still be the run
            // chosen by the caller.
            string freeSeats = this.dgvReport.CurrentRow.Cells["免票儿童"].Value.ToString();
            // Exact match on bi_BusID; a quote in the ID is doubled so it stays inside the
            // literal.
            string strCon1 = "SELECT bi_BusNumber AS 车牌号, bi_BusUnit AS 车属单位, bi_BusType AS 车型,  bi_BusTypeID AS 车型ID, bi_SeatS AS 车辆座位数 FROM ts_BusInfo WHERE (bi_BusID = '" + strBusID.Replace("'", "''") + "')";
            SqlDataReader sqlDataReader1 = this.MyFunction.GetSqlDataReader(strCon1);
            // A bus with no ts_BusInfo row stops the slip before any number is spent or anything
            // is written.
            if (sqlDataReader1.Read())
            {
                busNumber = sqlDataReader1["车牌号"].ToString();
                busUnit = sqlDataReader1["车属单位"].ToString();
                strModelID = sqlDataReader1["车型ID"].ToString();
                busModel = sqlDataReader1["车型"].ToString();
                busSeats = sqlDataReader1["车辆座位数"].ToString();
                sqlDataReader1.Close();
            }
            else
            {
                sqlDataReader1.Close();
                MessageBox.Show("车辆信息中无此车辆编号！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The fifteen rates go only into the print data as 费率1 to 费率15; none of the amounts
            // written to the database uses them.
            float BA_Rate1 = 0.0f;
            float BA_Rate2 = 0.0f;
            float BA_Rate3 = 0.0f;
            float BA_Rate4 = 0.0f;
            float BA_Rate5 = 0.0f;
            float BA_Rate6 = 0.0f;
            float BA_Rate7 = 0.0f;
            float BA_Rate8 = 0.0f;
            float BA_Rate9 = 0.0f;
            float BA_Rate10 = 0.0f;
            float BA_Rate11 = 0.0f;
            float BA_Rate12 = 0.0f;
            float BA_Rate13 = 0.0f;
            float BA_Rate14 = 0.0f;
            float BA_Rate15 = 0.0f;
            string strCon2 = "SELECT br_Rate1, br_Rate2, br_Rate3, br_Rate4, br_Rate5, br_Rate6, br_Rate7, " +
                " br_Rate8, br_Rate9, br_Rate10, br_Rate11, br_Rate12, br_Rate13, br_Rate14," +
                " br_Rate15 FROM ts_BusRate WHERE (br_BusID = '" + strBusID.Replace("'", "''") + "')";
            SqlDataReader sqlDataReader2 = this.MyFunction.GetSqlDataReader(strCon2);
            // With no ts_BusRate row all fifteen rates stay 0 and printing still goes on; a NULL
            // rate makes float.Parse throw.
            if (sqlDataReader2.Read())
            {
                BA_Rate1 = float.Parse(sqlDataReader2["br_Rate1"].ToString());
                BA_Rate2 = float.Parse(sqlDataReader2["br_Rate2"].ToString());
                BA_Rate3 = float.Parse(sqlDataReader2["br_Rate3"].ToString());
                BA_Rate4 = float.Parse(sqlDataReader2["br_Rate4"].ToString());
                BA_Rate5 = float.Parse(sqlDataReader2["br_Rate5"].ToString());
                BA_Rate6 = float.Parse(sqlDataReader2["br_Rate6"].ToString());
                BA_Rate7 = float.Parse(sqlDataReader2["br_Rate7"].ToString());
                BA_Rate8 = float.Parse(sqlDataReader2["br_Rate8"].ToString());
                BA_Rate9 = float.Parse(sqlDataReader2["br_Rate9"].ToString());
                BA_Rate10 = float.Parse(sqlDataReader2["br_Rate10"].ToString());
                BA_Rate11 = float.Parse(sqlDataReader2["br_Rate11"].ToString());
                BA_Rate12 = float.Parse(sqlDataReader2["br_Rate12"].ToString());
                BA_Rate13 = float.Parse(sqlDataReader2["br_Rate13"].ToString());
                BA_Rate14 = float.Parse(sqlDataReader2["br_Rate14"].ToString());
                BA_Rate15 = float.Parse(sqlDataReader2["br_Rate15"].ToString());
            }
            sqlDataReader2.Close();
            // Driver names come from the grid row, not from ts_BusInfo, and are used only on the
            // print.
            string busDriverSID1 = this.dgvReport.CurrentRow.Cells["驾驶员"].Value.ToString();
            string busDriverXID1 = this.dgvReport.CurrentRow.Cells["驾驶员1"].Value.ToString();
            string busDriverZID1 = this.dgvReport.CurrentRow.Cells["驾驶员2"].Value.ToString();
            string fW_RunsQYID = "";
            float consignCount = 0.0f;
            float consignMoney = 0.0f;
            // An aggregate without GROUP BY returns one row even when nothing matches, and ISNULL
            // turns the empty SUM into 0, so both values parse. Example: consignments of 10, 15
            // and 20 give 3 and 45.
            string strCon3 = "SELECT COUNT(lc_NoOfRunsID) AS 托运数量,  ISNULL(SUM(lc_ConsignMoney),0) AS 托运金额 FROM ts_LuggageCons WHERE (lc_NoOfRunsID = '" + NoOfRunsID.Replace("'", "''") + "') AND (lc_DeliveryDate = '" + NoOfRunsdate.Replace("'", "''") + "')";
            SqlDataReader sqlDataReader3 = this.MyFunction.GetSqlDataReader(strCon3);
            if (sqlDataReader3.Read())
            {
                consignCount = float.Parse(sqlDataReader3["托运数量"].ToString());
                consignMoney = float.Parse(sqlDataReader3["托运金额"].ToString());
            }
            sqlDataReader3.Close();
            // 始发 and 发车时间 are DBNull when no unsettled ticket or no ts_TicketModel row matched;
            // ToString then gives an empty string, which is what gets stored and printed.
            beginStationTime = this.dgvReport.CurrentRow.Cells["始发"].Value.ToString();
            stopStationTime = this.dgvReport.CurrentRow.Cells["发车时间"].Value.ToString();
            beginStationID = this.dgvReport.CurrentRow.Cells["起始站ID"].Value.ToString();
            beginStation = this.dgvReport.CurrentRow.Cells["起始站"].Value.ToString();
            fromStationID = this.dgvReport.CurrentRow.Cells["上车站ID"].Value.ToString();
            fromStation = this.dgvReport.CurrentRow.Cells["上车站"].Value.ToString();
            endStationID = this.dgvReport.CurrentRow.Cells["终点站ID"].Value.ToString();
            endStation = this.dgvReport.CurrentRow.Cells["终点站"].Value.ToString();

            lineID = this.dgvReport.CurrentRow.Cells["线路ID"].Value.ToString();
            // These cells were wrapped in ISNULL by view, so each converts to a number even for a
            // run with no unsettled tickets.
            qS_ServiceFee = this.dgvReport.CurrentRow.Cells["总站务费"].Value.ToString();
            qS_OtherFee1 = this.dgvReport.CurrentRow.Cells["总费用一"].Value.ToString();
            qS_OtherFee2 = this.dgvReport.CurrentRow.Cells["总费用二"].Value.ToString();
            qS_OtherFee3 = this.dgvReport.CurrentRow.Cells["总费用三"].Value.ToString();
            qS_OtherFee4 = this.dgvReport.CurrentRow.Cells["总费用四"].Value.ToString();
            qS_OtherFee5 = this.dgvReport.CurrentRow.Cells["总费用五"].Value.ToString();
            qS_OtherFee6 = this.dgvReport.CurrentRow.Cells["总费用六"].Value.ToString();
            cHECK_TotalMan = this.dgvReport.CurrentRow.Cells["总人数"].Value.ToString();
            cHECK_TicketTotal = this.dgvReport.CurrentRow.Cells["总张数"].Value.ToString();
            cHECK_PriceTotal = this.dgvReport.CurrentRow.Cells["总票价"].Value.ToString();

            // The passenger total on the slip counts supplementary riders on top of ticketed ones:
            // 30 + 4 = 34.
            cHECK_TotalMan = Convert.ToString(int.Parse(cHECK_TotalMan) + int.Parse(fsSupply));
            // Each supplementary passenger adds 0.5 to the service fee: 4 of them on a fee of 120
            // give 122.0.
            qS_ServiceFee = Convert.ToString(Convert.ToDecimal(fsSupply) * Convert.ToDecimal("0.5") + Convert.ToDecimal(qS_ServiceFee));

            // Guards against reusing a slip number; with s0073 = "0" the number is the current
            // time to the second, so two slips within one second meet this check.
            strCon1 = "SELECT bh_BalanceNO FROM ts_BalanceInHand "+
                " WHERE (bh_BalanceNO = '" + balanceNO.Trim().Replace("'", "''") + "')";
            sqlDataReader1 = this.MyFunction.GetSqlDataReader(strCon1);
            // A match means the number is already taken. The warning shows and nothing is written,
            // the counter included.
            if (sqlDataReader1.Read())
            {
                sqlDataReader1.Close();
                MessageBox.Show("结算单记录中已有该结算单号！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                sqlDataReader1.Close();
                // The stored slip number is advanced before the batch runs and outside its
                // transaction, so a failed batch still leaves the number used up.
                if (PublicFunction.s0073 != "0")
                {
                    // Parsing as a number drops leading zeros: a label of "0000000000000000001"
                    // becomes 2, stored as "2".
                    ulong nextTicket = Convert.ToUInt64(this.labCurrentTicket.Text) + 1UL;
                    // Keeps the advanced number; it is replaced by the reread value once the slip
                    // is written.
                    this.strCurrentTicket = Convert.ToString(nextTicket);
                    // Reparsed as long for the UPDATE. A value above long.MaxValue throws here,
                    // before the counter or the slip is written.
                    long ticketNumber = long.Parse(this.strCurrentTicket);
                    // Matches the same user, 当前 state and 结算单 type that GetCurrentTicket is later
                    // called with, so the reread shows this new value.
                    this.MyFunction.GetSqlCommand("UPDATE ts_TicketProvide SET tp_CurrentTicket = '" + ticketNumber +
                        "' WHERE (tp_InceptUserID = '" + (PublicFunction.UserNo ?? "").Replace("'", "''") + "') AND (tp_UseState = '当前') AND (tp_Type = '结算单')");
                }
                // One batch: slip header, marking this run's unsettled tickets with the slip
                // number, flagging the run as slipped, then the per-destination lines; XACT_ABORT
                // makes any error roll back the whole batch.
                string balanceSql = "Set NOCOUNT ON; Set XACT_ABORT ON; Begin Transaction; INSERT INTO ts_BalanceInHand (bh_BalanceNO, bh_BusID, bh_BusNumber," +
                    "bh_SeatS, bh_BusUnit, bh_BusModelID, " +
                    "bh_BusModel, bh_NoOfRunsID, bh_LineID, bh_NoOfRunsdate, bh_BeginStationTime, " +
                    "bh_StopStationTime, bh_BeginStationID, bh_BeginStation, bh_FromStationID, " +
                    "bh_FromStation, bh_EndStationID, bh_EndStation, bh_ServiceFee, bh_otherFee1, " +
                    "bh_otherFee2, bh_otherFee3, bh_otherFee4, bh_otherFee5, bh_otherFee6, bh_CheckTotal, bh_TicketTotal, bh_PriceTotal, bh_SupTicketRen, bh_StationID, " +
                    "bh_Station, bh_UserID, bh_User, bh_Date, bh_Time, bh_State, bh_Type, bh_AgentNo, bh_AgentRen, bh_AgentMoney, bh_FreeSeats) VALUES (@BalanceNO" +
                    ", @BusID, @BusNumber, @SeatS, @BusUnit, @BusModelID, @BusModel, @NoOfRunsID, @LineID, @NoOfRunsdate" +
                    ", @BeginStationTime, @StopStationTime, @BeginStationID, @BeginStation, @FromStationID, @FromStation, @EndStationID, @EndStation" +
                    ", @ServiceFee, @OtherFee1, @OtherFee2, @OtherFee3, @OtherFee4, @OtherFee5, @OtherFee6" +
                    ", @CheckTotal, @TicketTotal, @PriceTotal, @SupTicketRen" +
                    ", @StationID, @Station, @UserID, @User, @Date, @Time, @State, @Type" +
                    ", @AgentNo, @AgentRen, @AgentMoney, @FreeSeats" +
                    ")UPDATE ts_CheckTicket SET ct_BalanceNO = @BalanceNO" +
                    " WHERE (ct_NoOfRunsdate = @NoOfRunsdate" +
                    ") AND (ct_NoOfRunsID = @NoOfRunsID" +
                    ") AND ((ct_BalanceNO IS NULL) OR (ct_BalanceNO = ''))UPDATE ts_Report SET rt_Register = '已打单' WHERE (rt_NoOfRunsID = @NoOfRunsID" +
                    ") AND (rt_NoOfRunsdate = @NoOfRunsdate" +
                    ") AND (rt_BusID = @BusID" +
                    ")INSERT INTO ts_BalanceList (bl_BalanceNO, bl_ReachStationID, bl_ReachStation, bl_Distance, bl_SellPriceType, bl_SellPrice, bl_PriceTotal, bl_CheckTotal, bl_TicketTotal, bl_ServiceFee, bl_otherFee1, bl_otherFee2, bl_otherFee3, bl_otherFee4, bl_otherFee5, bl_otherFee6, bl_Agent, bl_FromStationID, bl_FromStation, bl_StationID, bl_Station) SELECT @BalanceNO" +
                    ",ct_ReachStationID, ct_ReachStation, MAX(ct_Distance) AS 里程, ct_SellPriceType, ct_SellPrice, ct_SellPrice * COUNT(ct_TicketID) AS 金额,  SUM(ct_TotalMan) AS 人数, COUNT(ct_TicketID) AS 张数, SUM(ct_ServiceFee)  AS 站务费, SUM(ct_otherFee1) AS 费用一, SUM(ct_otherFee2) AS 费用二, SUM(ct_otherFee3) AS 费用三, SUM(ct_otherFee4) AS 费用四,  " +
                    " SUM(ct_otherFee5) AS 费用五, SUM(ct_otherFee6) AS 费用六, ct_Agent, ct_FromStationID AS 上车点ID, ct_FromStation AS 上车点, ct_StationID AS 售票车站ID, ct_Station AS 售票车站 FROM ts_CheckTicket GROUP BY ct_NoOfRunsdate, ct_NoOfRunsID, ct_FromStationID, ct_Agent, ct_SellPriceType, " +
                    " ct_SellPrice, ct_ReachStation, ct_ReachStationID, ct_BalanceNO, ct_FromStationID, ct_FromStation, ct_StationID, ct_Station HAVING (ct_NoOfRunsdate = @NoOfRunsdate" +
                    ") AND (ct_NoOfRunsID = @NoOfRunsID" +
                    ") AND (ct_BalanceNO = @BalanceNO" +
                    "); Commit Transaction;";
                // The connection may come back already open; it is closed afterwards only when
                // opened here, leaving any shared connection as it was.
                SqlConnection balanceConnection = this.MyFunction.GetSqlConnection();
                bool openedHere = balanceConnection.State != ConnectionState.Open;
                if (openedHere)
                    balanceConnection.Open();
                try
                {
                    // Every value is a parameter. The same @BalanceNO, @NoOfRunsID and
                    // @NoOfRunsdate serve the header, the ticket update, the run update and the
                    // line insert, so all four act on one run and one slip.
                    using (SqlCommand balanceCommand = new SqlCommand(balanceSql, balanceConnection))
                    {
                        balanceCommand.Parameters.AddWithValue("@BalanceNO", balanceNO);
                        balanceCommand.Parameters.AddWithValue("@BusID", strBusID);
                        balanceCommand.Parameters.AddWithValue("@BusNumber", busNumber);
                        // Seat count is passed as the text read from ts_BusInfo.
                        balanceCommand.Parameters.AddWithValue("@SeatS", busSeats);
                        balanceCommand.Parameters.AddWithValue("@BusUnit", busUnit);
                        balanceCommand.Parameters.AddWithValue("@BusModelID", strModelID);
                        balanceCommand.Parameters.AddWithValue("@BusModel", busModel);
                        balanceCommand.Parameters.AddWithValue("@NoOfRunsID", NoOfRunsID);
                        balanceCommand.Parameters.AddWithValue("@LineID", lineID);
                        balanceCommand.Parameters.AddWithValue("@NoOfRunsdate", NoOfRunsdate);
                        balanceCommand.Parameters.AddWithValue("@BeginStationTime", beginStationTime);
                        balanceCommand.Parameters.AddWithValue("@StopStationTime", stopStationTime);
                        balanceCommand.Parameters.AddWithValue("@BeginStationID", beginStationID);
                        balanceCommand.Parameters.AddWithValue("@BeginStation", beginStation);
                        balanceCommand.Parameters.AddWithValue("@FromStationID", fromStationID);
                        balanceCommand.Parameters.AddWithValue("@FromStation", fromStation);
                        balanceCommand.Parameters.AddWithValue("@EndStationID", endStationID);
                        balanceCommand.Parameters.AddWithValue("@EndStation", endStation);
                        // Fee and total strings become decimals here. A non-numeric value throws
                        // before ExecuteNonQuery, after the counter has already advanced.
                        balanceCommand.Parameters.AddWithValue("@ServiceFee", Convert.ToDecimal(qS_ServiceFee));
                        balanceCommand.Parameters.AddWithValue("@OtherFee1", Convert.ToDecimal(qS_OtherFee1));
                        balanceCommand.Parameters.AddWithValue("@OtherFee2", Convert.ToDecimal(qS_OtherFee2));
                        balanceCommand.Parameters.AddWithValue("@OtherFee3", Convert.ToDecimal(qS_OtherFee3));
                        balanceCommand.Parameters.AddWithValue("@OtherFee4", Convert.ToDecimal(qS_OtherFee4));
                        balanceCommand.Parameters.AddWithValue("@OtherFee5", Convert.ToDecimal(qS_OtherFee5));
                        balanceCommand.Parameters.AddWithValue("@OtherFee6", Convert.ToDecimal(qS_OtherFee6));
                        balanceCommand.Parameters.AddWithValue("@CheckTotal", Convert.ToDecimal(cHECK_TotalMan));
                        balanceCommand.Parameters.AddWithValue("@TicketTotal", Convert.ToDecimal(cHECK_TicketTotal));
                        balanceCommand.Parameters.AddWithValue("@PriceTotal", Convert.ToDecimal(cHECK_PriceTotal));
                        balanceCommand.Parameters.AddWithValue("@SupTicketRen", Convert.ToDecimal(fsSupply));
                        // Null session values are sent as empty strings for the parameters; the
                        // print dictionary below takes them without this replacement.
                        balanceCommand.Parameters.AddWithValue("@StationID", UserSationID ?? "");
                        balanceCommand.Parameters.AddWithValue("@Station", userSation ?? "");
                        balanceCommand.Parameters.AddWithValue("@UserID", userNo ?? "");
                        balanceCommand.Parameters.AddWithValue("@User", userName ?? "");
                        balanceCommand.Parameters.AddWithValue("@Date", slipDate);
                        balanceCommand.Parameters.AddWithValue("@Time", slipTime);
                        balanceCommand.Parameters.AddWithValue("@State", bHSTATE);
                        balanceCommand.Parameters.AddWithValue("@Type", bHTYPE);
                        // The agent parameters are float zeros.
                        balanceCommand.Parameters.AddWithValue("@AgentNo", SL_LSPiao);
                        balanceCommand.Parameters.AddWithValue("@AgentRen", SL_RenShu);
                        balanceCommand.Parameters.AddWithValue("@AgentMoney", SL_JinE);
                        // 免票儿童 was wrapped in ISNULL by view, so this converts to 0 when no
                        // unsettled tickets exist.
                        balanceCommand.Parameters.AddWithValue("@FreeSeats", Convert.ToDecimal(freeSeats));
                        // If the batch fails, the exception leaves printBalance after the finally
                        // block closes any connection opened here, so nothing below runs and
                        // nothing is printed.
                        balanceCommand.ExecuteNonQuery();
                    }
                }
                finally
                {
                    if (openedHere)
                        balanceConnection.Close();
                }
                // Settled amount is ticket total minus service fee, after the supplementary
                // surcharge: 1500 − 122 = 1378.
                float settledAmount = float.Parse(cHECK_PriceTotal) - float.Parse(qS_ServiceFee);
                // Runs after the batch has committed, as a separate call, so its work is not part
                // of the transaction. It receives the settled amount, 1378 in the example.
                this.MyFunction.UpdateBusRateBalanceInHand(strBusID, balanceNO, settledAmount);
                // The counters are reread from the database rather than worked out here, so the
                // labels match the stored current number and remaining count.
                if (PublicFunction.s0073 != "0")
                {
                    string[] strArray = this.MyFunction.GetCurrentTicket(PublicFunction.UserNo, "当前", "结算单");
                    this.strCurrentTicket = strArray[0];
                    this.labCurrentTicket.Text = strArray[0];
                    this.labLeaveTicket.Text = strArray[1];
                }
                try
                {
                    // Exceptions from clearing the shared data set are ignored so printing still
                    // goes on.
                    this.chDataSet.Clear();
                }
                catch
                {
                }
                // Reads back the lines just inserted under this slip number, so the print lists
                // what was stored.
                string strSql = "SELECT bl_StationID AS 售票车站ID, bl_Station AS 售票车站, bl_FromStationID AS 上车点ID, bl_FromStation AS 上车点,  bl_ReachStationID AS 到达站ID, bl_ReachStation AS 到达站, bl_Distance AS 里程, bl_SellPriceType AS 票型, bl_SellPrice AS 售价, bl_PriceTotal AS 总票价,  bl_CheckTotal AS 人数, bl_TicketTotal AS 张数, bl_ServiceFee AS 站务费,  bl_otherFee1 AS 费用一, bl_otherFee2 AS 费用二, bl_otherFee3 AS 费用三,  bl_otherFee4 AS 费用四, bl_otherFee5 AS 费用五, bl_otherFee6 AS 费用六, bl_Agent AS 代售类型  FROM ts_BalanceList WHERE (bl_BalanceNO='" + balanceNO.Replace("'", "''") + "')";
                // A new connection each slip, kept in the field.
                this.connection = this.MyFunction.GetSqlConnection();
                // The adapter's SelectCommand is then replaced with one on this.connection. Fill
                // opens and closes that connection itself when it is closed.
                SqlDataAdapter sqlDataAdapter = this.MyFunction.GetSqlDataAdapter(strSql);
                // The line rows load under the table name "ts_AgioType".
                sqlDataAdapter.TableMappings.Add("Table", "ts_AgioType");
                sqlDataAdapter.SelectCommand = new SqlCommand(strSql, this.connection);
                // A fresh DataSet per slip; the shared chDataSet cleared above is not the one
                // printed.
                DataSet dataSet = new DataSet();
                sqlDataAdapter.Fill(dataSet);
                // Keys are the field names the print routine receives. Each is added once, since
                // Add throws on a duplicate key.
                Dictionary<string, string> dictionary = new Dictionary<string, string>();
                dictionary.Add("单据号", balanceNO);
                dictionary.Add("车辆编号", strBusID);
                dictionary.Add("车牌号", busNumber);
                dictionary.Add("车属单位", busUnit);
                dictionary.Add("车型ID", strModelID);
                dictionary.Add("车型", busModel);
                dictionary.Add("班次", NoOfRunsID);
                // Run date as yyyy-MM-dd. 开单日期 below is the day the slip was made, and the two
                // differ when an earlier date's runs are slipped.
                dictionary.Add("发车日期", NoOfRunsdate);
                dictionary.Add("始发", beginStationTime);
                dictionary.Add("发车时间", stopStationTime);
                dictionary.Add("起始点ID", beginStationID);
                dictionary.Add("起始点", beginStation);
                dictionary.Add("上车点ID", fromStationID);
                dictionary.Add("上车点", fromStation);
                dictionary.Add("终点站ID", endStationID);
                dictionary.Add("终点站", endStation);
                // The adjusted values, not the raw grid cells: the service fee includes the
                // supplementary surcharge and the passenger total includes supplementary riders,
                // 122 and 34 in the examples above.
                dictionary.Add("总站务费", qS_ServiceFee);
                dictionary.Add("总费用一", qS_OtherFee1);
                dictionary.Add("总费用二", qS_OtherFee2);
                dictionary.Add("总费用三", qS_OtherFee3);
                dictionary.Add("总费用四", qS_OtherFee4);
                dictionary.Add("总费用五", qS_OtherFee5);
                dictionary.Add("总费用六", qS_OtherFee6);
                dictionary.Add("总人数", cHECK_TotalMan);
                dictionary.Add("总张数", cHECK_TicketTotal);
                dictionary.Add("总票价", cHECK_PriceTotal);
                dictionary.Add("临补人数", fsSupply);
                dictionary.Add("开单车站ID", UserSationID);
                dictionary.Add("开单车站", userSation);
                dictionary.Add("开单员ID", userNo);
                dictionary.Add("开单员", userName);
                dictionary.Add("开单日期", slipDate);
                dictionary.Add("开单时间", slipTime);
                dictionary.Add("单据状态", bHSTATE);
                dictionary.Add("结算单类型", bHTYPE);
                // 运行区域 gets the empty string set at the top.
                dictionary.Add("运行区域", fW_RunsQYID);
                // Count and amount print as float text, e.g. "3" and "45".
                dictionary.Add("托运数量", consignCount.ToString());
                dictionary.Add("托运金额", consignMoney.ToString());
                // Rates print as "0" when the bus has no ts_BusRate row.
                dictionary.Add("费率1", BA_Rate1.ToString());
                dictionary.Add("费率2", BA_Rate2.ToString());
                dictionary.Add("费率3", BA_Rate3.ToString());
                dictionary.Add("费率4", BA_Rate4.ToString());
                dictionary.Add("费率5", BA_Rate5.ToString());
                dictionary.Add("费率6", BA_Rate6.ToString());
                dictionary.Add("费率7", BA_Rate7.ToString());
                dictionary.Add("费率8", BA_Rate8.ToString());
                dictionary.Add("费率9", BA_Rate9.ToString());
                dictionary.Add("费率10", BA_Rate10.ToString());
                dictionary.Add("费率11", BA_Rate11.ToString());
                dictionary.Add("费率12", BA_Rate12.ToString());
                dictionary.Add("费率13", BA_Rate13.ToString());
                dictionary.Add("费率14", BA_Rate14.ToString());
                dictionary.Add("费率15", BA_Rate15.ToString());
                dictionary.Add("驾驶员", busDriverSID1);
                dictionary.Add("驾驶员1", busDriverXID1);
                dictionary.Add("驾驶员2", busDriverZID1);
                dictionary.Add("车辆座位数", busSeats);
                dictionary.Add("普通代售张数", SL_LSPiao.ToString());
                dictionary.Add("普通代售人数", SL_RenShu.ToString());
                dictionary.Add("普通代售金额", SL_JinE.ToString());
                // Printed as a sentence with the free-child count inside, not as a bare number.
                dictionary.Add("免票儿童", "携免童" + freeSeats + "人");
                // Taken straight from PublicFunction; a null session value is stored as null here,
                // unlike the parameters above.
                dictionary.Add("车站名称", PublicFunction.UserSation);
                dictionary.Add("操作员", PublicFunction.UserName);
                dictionary.Add("操作员ID", PublicFunction.UserNo);
                // Same amount as settledAmount, worked in double for the amount-in-words line on
                // the slip.
                double settledAmountForWords = double.Parse(cHECK_PriceTotal) - double.Parse(qS_ServiceFee);
                dictionary.Add("大写结算金额", PublicFunction.ConvertToDaXie(settledAmountForWords));
                // PrintJieShuanDan receives the header values and the filled set, whose table is
                // named ts_AgioType by the mapping above.
                station.classes.printJSD printJsd = new station.classes.printJSD();
                printJsd.PrintJieShuanDan(dictionary, dataSet);
                // The print data is cleared once printing returns.
                dataSet.Tables[0].Clear();
            }
        }

        /// <summary>
        /// Enter in the run box runs the query and moves focus to the slip button, ready for the
        /// next key.
        /// </summary>
        private void tbNoOfRunsID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
                return;
            this.view();
            this.butRefresh.Focus();
        }

        /// <summary>
        /// Fires every 10 s once the form is shown; with auto ticked it reloads and slips whatever
        /// row is current, then reloads again. The timer waits while a tick runs, so a warning box
        /// left open does not stack another one.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!this.cboxAuto.Checked)
                return;
            this.timer1.Enabled = false;
            try
            {
                this.butSee_Click(sender, e);
                // With an empty list butRefresh_Click returns at once, so idle ticks only reload
                // the grid.
                this.butRefresh_Click(sender, e);
            }
            finally
            {
                // Re-enabled even when a slip throws, so auto mode resumes at the next interval
                // while the exception still propagates.
                this.timer1.Enabled = true;
            }
        }

        /// <summary>
        /// Makes a click of either button select the row, so CurrentRow is the clicked run; clicks
        /// on headers give index −1 and the exception is swallowed.
        /// </summary>
        private void dgvReport_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                this.dgvReport.ClearSelection();
                this.dgvReport.Rows[e.RowIndex].Selected = true;
                // Setting CurrentCell is what moves CurrentRow; Selected alone only highlights the
                // row.
                this.dgvReport.CurrentCell = this.dgvReport.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
            catch
            {
            }
        }

        /// <summary>
        /// Escape closes the form; KeyPreview is on, so it works whichever control has focus.
        /// </summary>
        private void frmBalanceInHand_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Escape)
                return;
            this.Close();
        }

        /// <summary>
        /// The timer starts before the list loads and the counters are read; the first tick comes
        /// 10 s later.
        /// </summary>
        private void frmBalanceInHand_Shown(object sender, EventArgs e)
        {
            this.timer1.Enabled = true;
            // Sets the picker before view reads its Text, replacing the designer's fixed date with
            // today.
            this.dtpNoOfRunsdate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            // Setting 0036 decides whether auto slipping starts ticked.
            if (PublicFunction.s0036 == "1")
            {
                this.cboxAuto.Checked = true;
            }
            else
            {
                this.cboxAuto.Checked = false;
            }
            // Fills the station list; Shown fires only the first time a form instance is
            // displayed, so the list is not duplicated.
            foreach (string str in PublicFunction.InStation)
            {
                string text = str;
                this.combStation.Items.Add((object)text);
            }
            // Needs at least one entry in InStation, or setting the index throws.
            this.combStation.SelectedIndex = 0;
            this.view();
            // Without numbered stock the counter labels keep their designer values.
            if (PublicFunction.s0073 == "0")
                return;
            // GetCurrentTicket returns the current number in element 0 and the remaining count in
            // element 1; printBalance makes the same call after each slip.
            string[] strArray = this.MyFunction.GetCurrentTicket(PublicFunction.UserNo, "当前", "结算单");
            this.strCurrentTicket = strArray[0];
            this.labCurrentTicket.Text = strArray[0];
            this.labLeaveTicket.Text = strArray[1];
        }

        /// <summary>
        /// Disposing the designer container also disposes timer1 and bindingSource1, which were
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It builds the filter row, the grid, the status strip with the two
        /// counter labels and two menus, and the auto box, and wires the handlers. timer1 gets a
        /// 10000 ms interval, and the form opens maximized with KeyPreview on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (IContainer)new Container();
            DataGridViewCellStyle gridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle2 = new DataGridViewCellStyle();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(station.CheckTicketManage.frmBalanceInHand));
            this.tbNoOfRunsID = new TextBox();
            this.groupBox1 = new GroupBox();
            this.dgvReport = new ClassLibrary.usDataGridView();
            this.butRefresh = new ClassLibrary.usButton();
            this.butSee = new ClassLibrary.usButton();
            this.groupBox7 = new GroupBox();
            this.dtpNoOfRunsdate = new DateTimePicker();
            this.groupBox2 = new GroupBox();
            this.groupBox3 = new GroupBox();
            this.tbBusID = new TextBox();
            this.combStation = new ComboBox();
            this.groupBox4 = new GroupBox();
            this.bindingSource1 = new BindingSource(this.components);
            this.statusStrip1 = new StatusStrip();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.labCurrentTicket = new ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new ToolStripStatusLabel();
            this.labLeaveTicket = new ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new ToolStripStatusLabel();
            this.toolStripDropDownButton1 = new ToolStripDropDownButton();
            this.子报表crBalanceInHandSubrptToolStripMenuItem = new ToolStripMenuItem();
            this.结算单crBalanceInHandrptToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripDropDownButton2 = new ToolStripDropDownButton();
            this.开结算单默认是否自动打印ToolStripMenuItem = new ToolStripMenuItem();
            this.打印结算单多少份ToolStripMenuItem = new ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.cboxAuto = new CheckBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.dgvReport).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((ISupportInitialize)this.bindingSource1).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            this.tbNoOfRunsID.BorderStyle = BorderStyle.FixedSingle;
            this.tbNoOfRunsID.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.tbNoOfRunsID.Location = new Point(1, 13);
            this.tbNoOfRunsID.Name = "tbNoOfRunsID";
            this.tbNoOfRunsID.Size = new Size(130, 29);
            this.tbNoOfRunsID.TabIndex = 86;
            this.tbNoOfRunsID.KeyDown += new KeyEventHandler(this.tbNoOfRunsID_KeyDown);
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add((Control)this.dgvReport);
            this.groupBox1.Location = new Point(5, 60);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(881, 450);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "待开班次";
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.AllowUserToResizeRows = false;
            this.dgvReport.BackgroundColor = Color.White;
            gridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridViewCellStyle1.BackColor = SystemColors.Control;
            gridViewCellStyle1.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            gridViewCellStyle1.ForeColor = SystemColors.WindowText;
            gridViewCellStyle1.Padding = new Padding(3);
            gridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            gridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            gridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dgvReport.ColumnHeadersDefaultCellStyle = gridViewCellStyle1;
            this.dgvReport.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReport.Dock = DockStyle.Fill;
            this.dgvReport.Location = new Point(3, 17);
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.ReadOnly = true;
            this.dgvReport.RowHeadersVisible = false;
            gridViewCellStyle2.Font = new Font("微软雅黑", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.dgvReport.RowsDefaultCellStyle = gridViewCellStyle2;
            this.dgvReport.RowTemplate.Height = 30;
            this.dgvReport.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.Size = new Size(875, 430);
            this.dgvReport.TabIndex = 0;
            this.dgvReport.CellMouseDown += new DataGridViewCellMouseEventHandler(this.dgvReport_CellMouseDown);
            this.butRefresh.FlatStyle = FlatStyle.Popup;
            this.butRefresh.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.butRefresh.Image = (Image)componentResourceManager.GetObject("butRefresh.Image");
            this.butRefresh.ImageAlign = ContentAlignment.MiddleLeft;
            this.butRefresh.Location = new Point(732, 16);
            this.butRefresh.Name = "butRefresh";
            this.butRefresh.Size = new Size(99, 35);
            this.butRefresh.TabIndex = 0;
            this.butRefresh.Text = "   开结算单";
            this.butRefresh.UseVisualStyleBackColor = true;
            this.butRefresh.Click += new EventHandler(this.butRefresh_Click);
            this.butSee.FlatStyle = FlatStyle.Popup;
            this.butSee.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.butSee.Image = (Image)componentResourceManager.GetObject("butSee.Image");
            this.butSee.ImageAlign = ContentAlignment.MiddleLeft;
            this.butSee.Location = new Point(630, 16);
            this.butSee.Name = "butSee";
            this.butSee.Size = new Size(87, 35);
            this.butSee.TabIndex = 1;
            this.butSee.Text = "查 询";
            this.butSee.UseVisualStyleBackColor = true;
            this.butSee.Click += new EventHandler(this.butSee_Click);
            this.groupBox7.Controls.Add((Control)this.dtpNoOfRunsdate);
            this.groupBox7.Location = new Point(160, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(153, 47);
            this.groupBox7.TabIndex = 140;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "发车日期";
            this.dtpNoOfRunsdate.CustomFormat = "yyyy-MM-dd";
            this.dtpNoOfRunsdate.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.dtpNoOfRunsdate.Format = DateTimePickerFormat.Custom;
            this.dtpNoOfRunsdate.Location = new Point(5, 15);
            this.dtpNoOfRunsdate.Name = "dtpNoOfRunsdate";
            this.dtpNoOfRunsdate.Size = new Size(148, 29);
            this.dtpNoOfRunsdate.TabIndex = 52;
            this.dtpNoOfRunsdate.Value = new DateTime(2008, 6, 10, 0, 0, 0, 0);
            this.groupBox2.Controls.Add((Control)this.tbNoOfRunsID);
            this.groupBox2.Location = new Point(319, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(134, 47);
            this.groupBox2.TabIndex = 141;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "班次";
            this.groupBox3.Controls.Add((Control)this.tbBusID);
            this.groupBox3.Location = new Point(479, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(134, 47);
            this.groupBox3.TabIndex = 142;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "车辆编号";
            this.tbBusID.BorderStyle = BorderStyle.FixedSingle;
            this.tbBusID.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.tbBusID.Location = new Point(0, 15);
            this.tbBusID.Name = "tbBusID";
            this.tbBusID.Size = new Size(132, 29);
            this.tbBusID.TabIndex = 86;
            this.combStation.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combStation.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            this.combStation.FormattingEnabled = true;
            this.combStation.Location = new Point(0, 12);
            this.combStation.Name = "combStation";
            this.combStation.Size = new Size(134, 30);
            this.combStation.TabIndex = 143;
            this.groupBox4.Controls.Add((Control)this.combStation);
            this.groupBox4.Location = new Point(12, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(134, 47);
            this.groupBox4.TabIndex = 144;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "上车站";
            ToolStripItemCollection items1 = this.statusStrip1.Items;
            ToolStripItem[] toolStripItems1 = new ToolStripItem[7]{
        (ToolStripItem) this.toolStripStatusLabel1,
        (ToolStripItem) this.labCurrentTicket,
        (ToolStripItem) this.toolStripStatusLabel2,
        (ToolStripItem) this.labLeaveTicket,
        (ToolStripItem) this.toolStripStatusLabel4,
        (ToolStripItem) this.toolStripDropDownButton1,
        (ToolStripItem) this.toolStripDropDownButton2
      };
            items1.AddRange(toolStripItems1);
            this.statusStrip1.Location = new Point(0, 512);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new Size(892, 23);
            this.statusStrip1.TabIndex = 145;
            this.statusStrip1.Text = "statusStrip1";
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new Size(68, 18);
            this.toolStripStatusLabel1.Text = "当前票号：";
            this.labCurrentTicket.Name = "labCurrentTicket";
            this.labCurrentTicket.Size = new Size(141, 18);
            this.labCurrentTicket.Text = "0000000000000000001";
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new Size(80, 18);
            this.toolStripStatusLabel2.Text = "   剩余张数：";
            this.labLeaveTicket.Name = "labLeaveTicket";
            this.labLeaveTicket.Size = new Size(15, 18);
            this.labLeaveTicket.Text = "0";
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new Size(114, 18);
            this.toolStripStatusLabel4.Text = "按ESC键退出该窗口";
            this.toolStripDropDownButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ToolStripItemCollection dropDownItems1 = this.toolStripDropDownButton1.DropDownItems;
            ToolStripItem[] toolStripItems2 = new ToolStripItem[2]{
        (ToolStripItem) this.子报表crBalanceInHandSubrptToolStripMenuItem,
        (ToolStripItem) this.结算单crBalanceInHandrptToolStripMenuItem
      };
            dropDownItems1.AddRange(toolStripItems2);
            this.toolStripDropDownButton1.Image = (Image)componentResourceManager.GetObject("toolStripDropDownButton1.Image");
            this.toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new Size(45, 21);
            this.toolStripDropDownButton1.Text = "报表";
            this.子报表crBalanceInHandSubrptToolStripMenuItem.Name = "子报表crBalanceInHandSubrptToolStripMenuItem";
            this.子报表crBalanceInHandSubrptToolStripMenuItem.Size = new Size(264, 22);
            this.结算单crBalanceInHandrptToolStripMenuItem.Name = "结算单crBalanceInHandrptToolStripMenuItem";
            this.结算单crBalanceInHandrptToolStripMenuItem.Size = new Size(264, 22);
            this.toolStripDropDownButton2.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ToolStripItemCollection dropDownItems2 = this.toolStripDropDownButton2.DropDownItems;
            ToolStripItem[] toolStripItems3 = new ToolStripItem[2]{
        (ToolStripItem) this.开结算单默认是否自动打印ToolStripMenuItem,
        (ToolStripItem) this.打印结算单多少份ToolStripMenuItem
      };
            dropDownItems2.AddRange(toolStripItems3);
            this.toolStripDropDownButton2.Image = (Image)componentResourceManager.GetObject("toolStripDropDownButton2.Image");
            this.toolStripDropDownButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new Size(45, 21);
            this.toolStripDropDownButton2.Text = "参数";
            this.开结算单默认是否自动打印ToolStripMenuItem.Name = "开结算单默认是否自动打印ToolStripMenuItem";
            this.开结算单默认是否自动打印ToolStripMenuItem.Size = new Size(248, 22);
            this.开结算单默认是否自动打印ToolStripMenuItem.Text = "0036开结算单默认是否自动打印";
            this.打印结算单多少份ToolStripMenuItem.Name = "打印结算单多少份ToolStripMenuItem";
            this.打印结算单多少份ToolStripMenuItem.Size = new Size(248, 22);
            this.打印结算单多少份ToolStripMenuItem.Text = "0066打印结算单多少份";
            this.timer1.Interval = 10000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.cboxAuto.AutoSize = true;
            this.cboxAuto.Location = new Point(732, 55);
            this.cboxAuto.Name = "cboxAuto";
            this.cboxAuto.Size = new Size(72, 16);
            this.cboxAuto.TabIndex = 146;
            this.cboxAuto.Text = "自动打印";
            this.cboxAuto.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(892, 535);
            this.Controls.Add((Control)this.cboxAuto);
            this.Controls.Add((Control)this.statusStrip1);
            this.Controls.Add((Control)this.groupBox4);
            this.Controls.Add((Control)this.groupBox3);
            this.Controls.Add((Control)this.groupBox2);
            this.Controls.Add((Control)this.groupBox7);
            this.Controls.Add((Control)this.butRefresh);
            this.Controls.Add((Control)this.butSee);
            this.Controls.Add((Control)this.groupBox1);
            this.KeyPreview = true;
            this.Name = "frmBalanceInHand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "开结算单";
            this.WindowState = FormWindowState.Maximized;
            this.Shown += new EventHandler(this.frmBalanceInHand_Shown);
            this.KeyDown += new KeyEventHandler(this.frmBalanceInHand_KeyDown);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)this.dgvReport).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((ISupportInitialize)this.bindingSource1).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
