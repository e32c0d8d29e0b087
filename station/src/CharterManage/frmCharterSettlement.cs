/*
 * A WinForms window that stages charter records for settlement, shows them, and then settles and
 * prints them. Pressing Enter in the bus-ID or bus-unit box copies matching charters from
 * ts_Charter into ts_CharterTemp. Those are charters with no cr_Order that fall inside the date
 * range, and each copy is tagged with the current user's PublicFunction.UserNo. view() then
 * reloads the grid and the totals from that user's staged rows. The settle button stamps each
 * staged charter in ts_Charter with an order string and deletes its staged copy. It then prints
 * the table that view() loaded last, and calls view() again. A charter whose crt_ID is already in
 * ts_CharterTemp, staged by any user, is reported instead of being copied again.
 */
namespace station.CharterManage
{
    using ClassLibrary;
    using station;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using System.Collections.Generic;

    public class frmCharterSettlement : Form
    {
        private ToolStripMenuItem 全部删除ToolStripMenuItem;
        private IContainer components = null;
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Filled only by view(). button1_Click prints it after the staged rows are deleted, so it
        /// still holds the rows that were settled.
        /// </summary>
        private DataTable myDataTable;
        private PublicFunction MyFunction = new PublicFunction();
        public BindingSource bindingSource1;
        public BindingSource bindingSource2;
        private usButton button1;
        private usButton butQxit;
        private DataGridViewTextBoxColumn 操作员;
        private DataGridViewTextBoxColumn 操作员ID;
        private DataGridViewTextBoxColumn 操作日期时间;
        private DataGridViewTextBoxColumn 车牌号;
        private DataGridViewTextBoxColumn 车属单位;
        private DataGridViewTextBoxColumn 车型;
        private DataGridViewTextBoxColumn 车型ID;
        private DataGridViewTextBoxColumn 车辆编号;
        private DataGridViewTextBoxColumn 备注;
        private DataGridViewTextBoxColumn 包车单号;
        private DataGridViewTextBoxColumn 包车费;
        private DataGridViewTextBoxColumn 结算单号;
        private DataGridViewTextBoxColumn 结算员;
        private DataGridViewTextBoxColumn 结算员ID;
        private DataGridViewTextBoxColumn 结算日期时间;
        private DataGridViewTextBoxColumn 结算金额;
        private DataGridViewTextBoxColumn 客运代理费;
        private DataGridViewTextBoxColumn 开始日期;
        private DataGridViewTextBoxColumn 天数;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private DataGridViewTextBoxColumn 提成比例;
        private DataGridViewTextBoxColumn 站务费;
        public usDataGridView dgvCharterTemp;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        public DateTimePicker dtpBeginDate;
        public DateTimePicker dtpEndDate;
        public TextBox tbBusID;
        public TextBox tbBusUnit;
        public TextBox tbBcCount;
        public TextBox tbAgencyFeesCount;
        public TextBox tbServiceFeeCount;
        public TextBox tbMoneyCount;
        public TextBox tbSettlementCount;
        private DataGridViewTextBoxColumn 线路;
        private DataGridViewTextBoxColumn 线路ID;
        private DataGridViewTextBoxColumn 结束日期;
        private DataGridViewTextBoxColumn 座位数;

        public frmCharterSettlement()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil. A null value throws here, so callers pass ToString() results.
        /// </summary>
        private static string ToSqlText(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the SQL keyword NULL for null or DBNull, and the INSERT statements wrap that in
        /// ISNULL(...,0), so a missing amount is stored as 0. InvariantCulture keeps the decimal
        /// point as '.', so 12.5 stays "12.5" under any regional setting. These values go into the
        /// SQL unquoted.
        /// </summary>
        private static string ToSqlNumber(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return "NULL";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Opens the lookup dialog modally. After it closes, whatever row is current in its grid is
        /// copied into tbBusUnit, so closing the dialog without picking still takes the current row
        /// whenever the grid has any rows.
        /// </summary>
        private void tbBusUnit_DoubleClick(object sender, EventArgs e)
        {
            station.QueryManage.frmDateQuery fdbStation = new station.QueryManage.frmDateQuery();

            fdbStation.Text = "车属单位";
            fdbStation.MySql = "SELECT wb_Intro AS 车属单位 FROM ts_WordBook WHERE (wb_Type = '车属单位') ";
            fdbStation.ShowDialog();

            if (fdbStation.dgvEndStation.RowCount > 0)
            {
                this.tbBusUnit.Text = fdbStation.dgvEndStation.CurrentRow.Cells["车属单位"].Value.ToString();
            }
        }

        /// <summary>
        /// Sets the search range from two months ago to today before the first load. The strings
        /// use yyyy-MM-dd, which matches the pickers' CustomFormat, and the key handlers parse them
        /// back with Convert.ToDateTime.
        /// </summary>
        private void frmCharterSettlement_Shown(object sender, EventArgs e)
        {
            this.dtpBeginDate.Text = System.DateTime.Now.AddMonths(-2).ToString("yyyy-MM-dd");
            this.dtpEndDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            this.view();
        }
        /// <summary>
        /// Reloads the grid and the five total boxes, always for PublicFunction.UserNo only. Every
        /// change on this form calls it afterwards, so a new staging or deletion shows up only
        /// through this method.
        /// </summary>
        public void view()
        {
            // The column aliases must equal the grid columns' DataPropertyName values and the
            // Cells[...] names used in the delete handler. If an alias is renamed, that grid
            // column goes blank or the delete lookup fails.
            string cmdText = "SELECT crt_ID AS 包车单号, crt_BusID AS 车辆编号, crt_BusCard AS 车牌号,   crt_ModelID AS 车型ID, crt_ModelName AS 车型, crt_BusUnit AS 车属单位,  crt_Seats AS 座位数, crt_BeginDate AS 开始日期, crt_EndDate AS 结束日期,  crt_Days AS 天数, crt_LineID AS 线路ID, crt_Line AS 线路, crt_Money AS 包车费,  crt_ServiceFee AS 站务费, crt_Ratio AS 提成比例, crt_AgencyFees AS 客运代理费,  crt_Settlement AS 结算金额, crt_UserID AS 操作员ID, crt_User AS 操作员,  crt_DateTime AS 操作日期时间, crt_SettlementUserID AS 结算员ID,  crt_SettlementUser AS 结算员, crt_SettlementDateTime AS 结算日期时间, crt_Note AS 备注 FROM ts_CharterTemp WHERE (crt_SettlementUserID = '" + ToSqlText(PublicFunction.UserNo) + "')";
            this.myDataTable = this.MyFunction.GetSqlDataTable(cmdText);
            this.dgvCharterTemp.DataSource = this.myDataTable;

            // The aggregate query always returns exactly one row. With nothing staged, COUNT gives
            // 0 and each SUM gives NULL, so the count box shows 0 and the money boxes show an
            // empty string.
            string strSql = "SELECT COUNT(crt_BusID) AS 包车次数, SUM(crt_Money) AS 包车费, SUM(crt_ServiceFee)   AS 站务费, SUM(crt_AgencyFees) AS 客运代理费, SUM(crt_Settlement) AS 结算金额  FROM ts_CharterTemp  WHERE (crt_SettlementUserID = '" + ToSqlText(PublicFunction.UserNo) + "')";
            SqlDataReader rs = this.MyFunction.GetSqlDataReader(strSql);

            if (rs.Read())
            {
                this.tbBcCount.Text = rs["包车次数"].ToString();
                this.tbMoneyCount.Text = rs["包车费"].ToString();
                this.tbServiceFeeCount.Text = rs["站务费"].ToString();
                this.tbAgencyFeesCount.Text = rs["客运代理费"].ToString();
                this.tbSettlementCount.Text = rs["结算金额"].ToString();
            }
            rs.Close();
        }
        
        /// <summary>
        /// Removes only the selected charter's staged copy, by crt_ID. ts_Charter is not touched,
        /// so the charter can be found and staged again. On a SqlException the message is shown and
        /// the grid is still refreshed.
        /// </summary>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.dgvCharterTemp.RowCount < 1)
            {
                return;
            }

            try
            {
                this.MyFunction.GetSqlCommand("DELETE FROM ts_CharterTemp WHERE (crt_ID = '" + ToSqlText(this.dgvCharterTemp.CurrentRow.Cells["包车单号"].Value.ToString()) + "')");
            }
            catch (SqlException e1)
            {
                MessageBox.Show(e1.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
            }

            this.view();
        }
        /// <summary>
        /// Deletes every staged row of the current user, which is the same set that view() shows.
        /// Other users' staged rows are left alone.
        /// </summary>
        private void 全部删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.dgvCharterTemp.RowCount < 1)
            {
                return;
            }

            try
            {
                this.MyFunction.GetSqlCommand("DELETE FROM ts_CharterTemp WHERE (crt_SettlementUserID = '" + ToSqlText(PublicFunction.UserNo) + "')");
            }
            catch (SqlException e1)
            {
                MessageBox.Show(e1.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
            }

            this.view();
        }
        /// <summary>
        /// Only Enter runs the search. The date test needs cr_BeginDate &gt;= start and cr_EndDate
        /// &lt;= end, so a charter is taken only if it lies wholly inside the range. The
        /// empty-or-null cr_Order test skips charters that button1_Click has already settled.
        /// </summary>
        private void tbBusID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string sqlstring = "SELECT cr_ID, cr_BusID, cr_BusCard, cr_ModelID, cr_ModelName, cr_BusUnit, cr_Seats,   cr_BeginDate, cr_EndDate, cr_Days, cr_LineID, cr_Line, cr_Money, cr_ServiceFee,   cr_Ratio, cr_AgencyFees, cr_Settlement, cr_UserID, cr_User, cr_DateTime,   cr_SettlementUserID, cr_SettlementUser, cr_SettlementDateTime, cr_Note  FROM ts_Charter  WHERE ((cr_Order is null) OR (cr_Order = '')) AND (cr_BusID = '" + ToSqlText(this.tbBusID.Text.Trim()) + "') AND (cr_BeginDate >= '" + Convert.ToDateTime(this.dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND   (cr_EndDate <= '" + Convert.ToDateTime(this.dtpEndDate.Text).ToString("yyyy-MM-dd") + "')";

                SqlDataReader rs = this.MyFunction.GetSqlDataReader(sqlstring);

                while (rs.Read())
                {
                    // The lookup is by crt_ID alone, so a row staged by the current user also
                    // counts as a conflict. Pressing Enter twice for the same bus therefore
                    // reports the user's own first staged row and stops.
                    string sqlstring1 = "SELECT crt_ID,crt_SettlementUser FROM ts_CharterTemp WHERE (crt_ID = '" + ToSqlText(rs["cr_ID"].ToString()) + "')";

                    SqlDataReader rs1 = this.MyFunction.GetSqlDataReader(sqlstring1);

                    if (rs1.Read())
                    {
                        MessageBox.Show("此结算单：" + rs1["crt_ID"].ToString()+ "，正在被" + rs1["crt_SettlementUser"].ToString() + "正在结算当中！");
                        rs1.Close();
                        rs.Close();
                        // When a conflict is found, this stops at once. Rows collected earlier
                        // in this pass stay in the temp list and are shown, later rows are skipped.
                        // The bus-unit search below shows the message and carries on instead.
                        this.view();
                        return;
                    }
                    else
                    {
                        rs1.Close();
                        // Every text field is copied from the ts_Charter row and quoted through
                        // ToSqlText. The settlement user fields below are taken from the logged-in
                        // user, not from the source row.
                        string txtID = ToSqlText(rs["cr_ID"].ToString());
                        string txtBusID = ToSqlText(rs["cr_BusID"].ToString());
                        string txtBusCard = ToSqlText(rs["cr_BusCard"].ToString());
                        string txtModelID = ToSqlText(rs["cr_ModelID"].ToString());
                        string txtModelName = ToSqlText(rs["cr_ModelName"].ToString());
                        string txtBusUnit = ToSqlText(rs["cr_BusUnit"].ToString());
                        string txtSeats = ToSqlText(rs["cr_Seats"].ToString());
                        string txtBeginDate = ToSqlText(rs["cr_BeginDate"].ToString());
                        string txtEndDate = ToSqlText(rs["cr_EndDate"].ToString());
                        string txtDays = ToSqlText(rs["cr_Days"].ToString());
                        string txtLineID = ToSqlText(rs["cr_LineID"].ToString());
                        string txtLine = ToSqlText(rs["cr_Line"].ToString());
                        // Amounts go through ToSqlNumber because the INSERT puts them unquoted
                        // inside ISNULL; quoting them would break that NULL-to-0 handling.
                        string txtMoney = ToSqlNumber(rs["cr_Money"]);
                        string txtServiceFee = ToSqlNumber(rs["cr_ServiceFee"]);
                        string txtRatio = ToSqlNumber(rs["cr_Ratio"]);
                        string txtAgencyFees = ToSqlNumber(rs["cr_AgencyFees"]);
                        string txtSettlement = ToSqlNumber(rs["cr_Settlement"]);
                        string txtUserID = ToSqlText(rs["cr_UserID"].ToString());
                        string txtUser = ToSqlText(rs["cr_User"].ToString());
                        string txtDateTime = ToSqlText(rs["cr_DateTime"].ToString());
                        string txtSettlementUserID = ToSqlText(PublicFunction.UserNo);
                        string txtSettlementUser = ToSqlText(PublicFunction.UserName);
                        // The staging time is kept only to the minute. On settlement, ts_Charter
                        // receives GETDATE() instead, so this value never reaches the settled
                        // record.
                        string txtSettlementDateTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                        string txtNote = ToSqlText(rs["cr_Note"].ToString());

                        // The VALUES list must stay in the same order as the 24-column list above
                        // it, because the values are matched by position.
                        this.MyFunction.GetSqlCommand("INSERT INTO ts_CharterTemp  (crt_ID, crt_BusID, crt_BusCard, crt_ModelID, crt_ModelName, crt_BusUnit, crt_Seats,   crt_BeginDate, crt_EndDate, crt_Days, crt_LineID, crt_Line, crt_Money,   crt_ServiceFee, crt_Ratio, crt_AgencyFees, crt_Settlement, crt_UserID, crt_User,   crt_DateTime, crt_SettlementUserID, crt_SettlementUser, crt_SettlementDateTime,   crt_Note)  VALUES ('" + txtID + "', '" + txtBusID + "', '" + txtBusCard + "', '" + txtModelID + "', '" + txtModelName + "', '" + txtBusUnit + "', '" + txtSeats + "',   '" + txtBeginDate + "', '" + txtEndDate + "', '" + txtDays + "', '" + txtLineID + "', '" + txtLine + "', ISNULL(" + txtMoney + ",0), ISNULL(" + txtServiceFee + ",0),   ISNULL(" + txtRatio + ",0), ISNULL(" + txtAgencyFees + ",0), ISNULL(" + txtSettlement + ",0), '" + txtUserID + "', '" + txtUser + "', '" + txtDateTime + "',   '" + txtSettlementUserID + "', '" + txtSettlementUser + "', '" + txtSettlementDateTime + "', '" + txtNote + "')");
                    }
                }
                rs.Close();

                this.view();               
            }
        }

        /// <summary>
        /// Works like the bus-ID search but filters on cr_BusUnit. Here a conflict only shows a
        /// message and the loop goes on, so every row that is not already staged still gets copied,
        /// with one message per conflicting row.
        /// </summary>
        private void tbBusUnit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string sqlstring = "SELECT cr_ID, cr_BusID, cr_BusCard, cr_ModelID, cr_ModelName, cr_BusUnit, cr_Seats,   cr_BeginDate, cr_EndDate, cr_Days, cr_LineID, cr_Line, cr_Money, cr_ServiceFee,   cr_Ratio, cr_AgencyFees, cr_Settlement, cr_UserID, cr_User, cr_DateTime,   cr_SettlementUserID, cr_SettlementUser, cr_SettlementDateTime, cr_Note  FROM ts_Charter  WHERE ((cr_Order is null) OR (cr_Order = '')) AND (cr_BusUnit = '" + ToSqlText(this.tbBusUnit.Text.Trim()) + "') AND (cr_BeginDate >= '" + Convert.ToDateTime(this.dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND   (cr_EndDate <= '" + Convert.ToDateTime(this.dtpEndDate.Text).ToString("yyyy-MM-dd") + "')";
                
                SqlDataReader rs = this.MyFunction.GetSqlDataReader(sqlstring);

                while (rs.Read())
                {
                    string sqlstring1 = "SELECT crt_ID,crt_SettlementUser FROM ts_CharterTemp WHERE (crt_ID = '" + ToSqlText(rs["cr_ID"].ToString()) + "')";

                    SqlDataReader rs1 = this.MyFunction.GetSqlDataReader(sqlstring1);

                    // A match means some user, possibly the current one, has already staged this
                    // charter, and crt_SettlementUser names who that is.
                    if (rs1.Read())
                    {
                        MessageBox.Show("此结算单：" + rs1["crt_ID"].ToString() + "，正在被" + rs1["crt_SettlementUser"].ToString() + "正在结算当中！");
                        rs1.Close();
                    }
                    else
                    {
                        rs1.Close();
                        string txtID = ToSqlText(rs["cr_ID"].ToString());
                        string txtBusID = ToSqlText(rs["cr_BusID"].ToString());
                        string txtBusCard = ToSqlText(rs["cr_BusCard"].ToString());
                        string txtModelID = ToSqlText(rs["cr_ModelID"].ToString());
                        string txtModelName = ToSqlText(rs["cr_ModelName"].ToString());
                        string txtBusUnit = ToSqlText(rs["cr_BusUnit"].ToString());
                        string txtSeats = ToSqlText(rs["cr_Seats"].ToString());
                        string txtBeginDate = ToSqlText(rs["cr_BeginDate"].ToString());
                        string txtEndDate = ToSqlText(rs["cr_EndDate"].ToString());
                        string txtDays = ToSqlText(rs["cr_Days"].ToString());
                        string txtLineID = ToSqlText(rs["cr_LineID"].ToString());
                        string txtLine = ToSqlText(rs["cr_Line"].ToString());
                        string txtMoney = ToSqlNumber(rs["cr_Money"]);
                        string txtServiceFee = ToSqlNumber(rs["cr_ServiceFee"]);
                        string txtRatio = ToSqlNumber(rs["cr_Ratio"]);
                        string txtAgencyFees = ToSqlNumber(rs["cr_AgencyFees"]);
                        string txtSettlement = ToSqlNumber(rs["cr_Settlement"]);
                        string txtUserID = ToSqlText(rs["cr_UserID"].ToString());
                        string txtUser = ToSqlText(rs["cr_User"].ToString());
                        string txtDateTime = ToSqlText(rs["cr_DateTime"].ToString());
                        string txtSettlementUserID = ToSqlText(PublicFunction.UserNo);
                        string txtSettlementUser = ToSqlText(PublicFunction.UserName);
                        string txtSettlementDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                        string txtNote = ToSqlText(rs["cr_Note"].ToString());

                        this.MyFunction.GetSqlCommand("INSERT INTO ts_CharterTemp  (crt_ID, crt_BusID, crt_BusCard, crt_ModelID, crt_ModelName, crt_BusUnit, crt_Seats,   crt_BeginDate, crt_EndDate, crt_Days, crt_LineID, crt_Line, crt_Money,   crt_ServiceFee, crt_Ratio, crt_AgencyFees, crt_Settlement, crt_UserID, crt_User,   crt_DateTime, crt_SettlementUserID, crt_SettlementUser, crt_SettlementDateTime,   crt_Note)  VALUES ('" + txtID + "', '" + txtBusID + "', '" + txtBusCard + "', '" + txtModelID + "', '" + txtModelName + "', '" + txtBusUnit + "', '" + txtSeats + "',   '" + txtBeginDate + "', '" + txtEndDate + "', '" + txtDays + "', '" + txtLineID + "', '" + txtLine + "', ISNULL(" + txtMoney + ",0), ISNULL(" + txtServiceFee + ",0),   ISNULL(" + txtRatio + ",0), ISNULL(" + txtAgencyFees + ",0), ISNULL(" + txtSettlement + ",0), '" + txtUserID + "', '" + txtUser + "', '" + txtDateTime + "',   '" + txtSettlementUserID + "', '" + txtSettlementUser + "', '" + txtSettlementDateTime + "', '" + txtNote + "')");
                    }
                }
                rs.Close();

                this.view();  
            }
        }

        private void butQxit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Settles every staged row of the current user. Each row gets an update and then a delete,
        /// and then the report is printed. view() must run after printing, because it would replace
        /// myDataTable with the now-empty staged set.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            // The order value is date, then time, then UserNo. For example, a settlement at
            // 14:05:09 by user 007 ends in "140509007". It changes only once per second for a
            // given user.
            string order = DateTime.Now.ToString("yyyyMMdd") + DateTime.Now.ToString("HHmmss") + PublicFunction.UserNo;
           
            string sqlstring = "SELECT crt_ID  FROM ts_CharterTemp  WHERE (crt_SettlementUserID = '" + ToSqlText(PublicFunction.UserNo) + "')";

            SqlDataReader rs = this.MyFunction.GetSqlDataReader(sqlstring);

            while (rs.Read())
            {
                // Writing cr_Order is what settles the charter: both key-press searches exclude
                // rows whose cr_Order is neither null nor empty, so the charter cannot be staged
                // again.
                this.MyFunction.GetSqlCommand("UPDATE ts_Charter  SET cr_SettlementUserID = '" + ToSqlText(PublicFunction.UserNo) + "', cr_SettlementUser = '" + ToSqlText(PublicFunction.UserName) + "',   cr_SettlementDateTime = GETDATE(), cr_Order = '"+ ToSqlText(order) +"'  WHERE (cr_ID = '" + ToSqlText(rs["crt_ID"].ToString()) + "')");

                // The staged copy is removed only after its update statement has run. A row whose
                // update throws keeps its staged copy.
                this.MyFunction.GetSqlCommand("DELETE FROM ts_CharterTemp WHERE (crt_ID = '" + ToSqlText(rs["crt_ID"].ToString()) + "')");
            }
            rs.Close();

            //打印操作
            Dictionary<string, string> strPrint = new Dictionary<string, string>();

            // Only the station name is passed as a report value. The row data comes from
            // myDataTable.
            strPrint.Add("车站名称", PublicFunction.UserSation);
           
            station.classes.printCP prt = new station.classes.printCP();
            // Prints the table loaded by the last view(), which still holds the rows just settled
            // because view() has not run again yet.
            prt.printBug(strPrint, "station.CharterManage.rptCharterSettlement.rdlc", "", this.myDataTable);
            this.view();
        }
        /// <summary>
        /// Draws a row number in each row header, starting at 1: row index 0 is drawn as "1", 20
        /// pixels right and 4 pixels down from the row's top-left corner.
        /// </summary>
        private void dgvCharterTemp_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            SolidBrush brush = new SolidBrush(this.dgvCharterTemp.RowHeadersDefaultCellStyle.ForeColor);
            e.Graphics.DrawString((e.RowIndex + 1).ToString(CultureInfo.CurrentUICulture), this.dgvCharterTemp.DefaultCellStyle.Font, brush, (float)(e.RowBounds.Location.X + 20), (float)(e.RowBounds.Location.Y + 4));
        }
        /// <summary>
        /// Disposes the designer's component container, which owns the context menu and both
        /// binding sources, and then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the controls and connects the event handlers that drive the form: Shown triggers
        /// the first load, Enter in tbBusID or tbBusUnit stages rows, double-clicking tbBusUnit
        /// opens the lookup, and the grid's context menu deletes rows. Each column's
        /// DataPropertyName must match an alias in view().
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCharterSettlement));
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            this.全部删除ToolStripMenuItem = new ToolStripMenuItem();
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.groupBox3 = new GroupBox();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.bindingSource2 = new BindingSource(this.components);
            this.label5 = new Label();
            this.tbBusID = new TextBox();
            this.label4 = new Label();
            this.dtpBeginDate = new DateTimePicker();
            this.label3 = new Label();
            this.dtpEndDate = new DateTimePicker();
            this.label2 = new Label();
            this.groupBox1 = new GroupBox();
            this.tbBusUnit = new TextBox();
            this.button1 = new usButton();
            this.bindingSource1 = new BindingSource(this.components);
            this.groupBox2 = new GroupBox();
            this.tbSettlementCount = new TextBox();
            this.label9 = new Label();
            this.tbAgencyFeesCount = new TextBox();
            this.label8 = new Label();
            this.tbServiceFeeCount = new TextBox();
            this.label7 = new Label();
            this.tbMoneyCount = new TextBox();
            this.label1 = new Label();
            this.tbBcCount = new TextBox();
            this.label6 = new Label();
            this.butQxit = new usButton();
            this.dgvCharterTemp = new usDataGridView();
            this.包车单号 = new DataGridViewTextBoxColumn();
            this.车辆编号 = new DataGridViewTextBoxColumn();
            this.车牌号 = new DataGridViewTextBoxColumn();
            this.车型ID = new DataGridViewTextBoxColumn();
            this.车型 = new DataGridViewTextBoxColumn();
            this.车属单位 = new DataGridViewTextBoxColumn();
            this.座位数 = new DataGridViewTextBoxColumn();
            this.开始日期 = new DataGridViewTextBoxColumn();
            this.结束日期 = new DataGridViewTextBoxColumn();
            this.天数 = new DataGridViewTextBoxColumn();
            this.线路ID = new DataGridViewTextBoxColumn();
            this.线路 = new DataGridViewTextBoxColumn();
            this.包车费 = new DataGridViewTextBoxColumn();
            this.站务费 = new DataGridViewTextBoxColumn();
            this.提成比例 = new DataGridViewTextBoxColumn();
            this.客运代理费 = new DataGridViewTextBoxColumn();
            this.结算金额 = new DataGridViewTextBoxColumn();
            this.操作员ID = new DataGridViewTextBoxColumn();
            this.操作员 = new DataGridViewTextBoxColumn();
            this.操作日期时间 = new DataGridViewTextBoxColumn();
            this.结算员ID = new DataGridViewTextBoxColumn();
            this.结算员 = new DataGridViewTextBoxColumn();
            this.结算日期时间 = new DataGridViewTextBoxColumn();
            this.结算单号 = new DataGridViewTextBoxColumn();
            this.备注 = new DataGridViewTextBoxColumn();
            this.groupBox3.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((ISupportInitialize)this.bindingSource2).BeginInit();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.bindingSource1).BeginInit();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)this.dgvCharterTemp).BeginInit();
            base.SuspendLayout();
     
            //
            // 全部删除ToolStripMenuItem
            // 
            this.全部删除ToolStripMenuItem.Name = "全部删除ToolStripMenuItem";
            this.全部删除ToolStripMenuItem.Size = new Size(118, 22);
            this.全部删除ToolStripMenuItem.Text = "全部删除";
            this.全部删除ToolStripMenuItem.Click += new EventHandler(this.全部删除ToolStripMenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new Size(118, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.groupBox3.Controls.Add(this.dgvCharterTemp);
            this.groupBox3.Location = new Point(6, 50);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(824, 376);
            this.groupBox3.TabIndex = 109;
            this.groupBox3.TabStop = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.删除ToolStripMenuItem, this.全部删除ToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(119, 48);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label5.Location = new Point(0x22a, 0x14);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x44, 20);
            this.label5.TabIndex = 0x66;
            this.label5.Text = "车属单位:";
            // 
            // tbBusID
            // 
            this.tbBusID.BorderStyle = BorderStyle.FixedSingle;
            this.tbBusID.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbBusID.Location = new Point(0x1be, 0x11);
            this.tbBusID.Name = "tbBusID";
            this.tbBusID.Size = new Size(0x65, 0x1d);
            this.tbBusID.TabIndex = 0x63;
            this.tbBusID.KeyDown += new KeyEventHandler(this.tbBusID_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label4.Location = new Point(0x193, 0x15);
            this.label4.Name = "label4";
            this.label4.Size = new Size(40, 20);
            this.label4.TabIndex = 100;
            this.label4.Text = "车号:";
            // 
            // dtpBeginDate
            // 
            this.dtpBeginDate.CustomFormat = "yyyy-MM-dd";
            this.dtpBeginDate.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.dtpBeginDate.Format = DateTimePickerFormat.Custom;
            this.dtpBeginDate.Location = new Point(0x4c, 0x11);
            this.dtpBeginDate.Name = "dtpBeginDate";
            this.dtpBeginDate.Size = new Size(0x95, 0x1d);
            this.dtpBeginDate.TabIndex = 0x5e;
            this.dtpBeginDate.Value = new DateTime(0x7d8, 6, 10, 0, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label3.Location = new Point(1, 20);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x44, 20);
            this.label3.TabIndex = 0x60;
            this.label3.Text = "起始日期:";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDate.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.dtpEndDate.Format = DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new Point(0xfb, 0x11);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new Size(150, 0x1d);
            this.dtpEndDate.TabIndex = 0x5f;
            this.dtpEndDate.Value = new DateTime(0x7d8, 6, 10, 0, 0, 0, 0);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.Location = new Point(0xe0, 0x15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x17, 20);
            this.label2.TabIndex = 0x62;
            this.label2.Text = "至";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.groupBox1.Controls.Add(this.tbBusUnit);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbBusID);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.dtpBeginDate);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dtpEndDate);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new Point(6, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x338, 0x33);
            this.groupBox1.TabIndex = 0x6c;
            this.groupBox1.TabStop = false;
            // 
            // tbBusUnit
            // 
            this.tbBusUnit.BackColor = Color.BlanchedAlmond;
            this.tbBusUnit.BorderStyle = BorderStyle.FixedSingle;
            this.tbBusUnit.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbBusUnit.Location = new Point(0x271, 0x11);
            this.tbBusUnit.Name = "tbBusUnit";
            this.tbBusUnit.Size = new Size(0x9b, 0x1a);
            this.tbBusUnit.TabIndex = 0xaa;
            this.tbBusUnit.DoubleClick += new EventHandler(this.tbBusUnit_DoubleClick);
            this.tbBusUnit.KeyDown += new KeyEventHandler(this.tbBusUnit_KeyDown);
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("微软雅黑", 12f);
            this.button1.Image = (Image)resources.GetObject("button1.Image");
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(0x52, 0x1b0);
            this.button1.Name = "button1";
            this.button1.Size = new Size(110, 0x24);
            this.button1.TabIndex = 0xa8;
            this.button1.Text = "  结算打印";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right);
            this.groupBox2.Controls.Add(this.tbSettlementCount);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.tbAgencyFeesCount);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.tbServiceFeeCount);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.tbMoneyCount);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.tbBcCount);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new Point(6, 0x1d7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x338, 0x54);
            this.groupBox2.TabIndex = 110;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "包车汇总";
            // 
            // tbSettlementCount
            // 
            this.tbSettlementCount.BorderStyle = BorderStyle.FixedSingle;
            this.tbSettlementCount.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbSettlementCount.Location = new Point(540, 0x1d);
            this.tbSettlementCount.Name = "tbSettlementCount";
            this.tbSettlementCount.Size = new Size(0x8e, 0x1d);
            this.tbSettlementCount.TabIndex = 0x6b;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label9.Location = new Point(0x1d2, 0x20);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x44, 20);
            this.label9.TabIndex = 0x6c;
            this.label9.Text = "结算金额:";
            // 
            // tbAgencyFeesCount
            // 
            this.tbAgencyFeesCount.BorderStyle = BorderStyle.FixedSingle;
            this.tbAgencyFeesCount.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbAgencyFeesCount.Location = new Point(0x142, 0x33);
            this.tbAgencyFeesCount.Name = "tbAgencyFeesCount";
            this.tbAgencyFeesCount.Size = new Size(0x65, 0x1d);
            this.tbAgencyFeesCount.TabIndex = 0x69;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label8.Location = new Point(240, 0x36);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x52, 20);
            this.label8.TabIndex = 0x6a;
            this.label8.Text = "客运代理费:";
            // 
            // tbServiceFeeCount
            // 
            this.tbServiceFeeCount.BorderStyle = BorderStyle.FixedSingle;
            this.tbServiceFeeCount.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbServiceFeeCount.Location = new Point(0x79, 0x33);
            this.tbServiceFeeCount.Name = "tbServiceFeeCount";
            this.tbServiceFeeCount.Size = new Size(0x65, 0x1d);
            this.tbServiceFeeCount.TabIndex = 0x67;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label7.Location = new Point(0x41, 0x36);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x36, 20);
            this.label7.TabIndex = 0x68;
            this.label7.Text = "站务费:";
            // 
            // tbMoneyCount
            // 
            this.tbMoneyCount.BorderStyle = BorderStyle.FixedSingle;
            this.tbMoneyCount.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbMoneyCount.Location = new Point(0x142, 0x10);
            this.tbMoneyCount.Name = "tbMoneyCount";
            this.tbMoneyCount.Size = new Size(0x65, 0x1d);
            this.tbMoneyCount.TabIndex = 0x65;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(0x10c, 0x13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x36, 20);
            this.label1.TabIndex = 0x66;
            this.label1.Text = "包车费:";
            // 
            // tbBcCount
            // 
            this.tbBcCount.BorderStyle = BorderStyle.FixedSingle;
            this.tbBcCount.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbBcCount.Location = new Point(0x79, 0x10);
            this.tbBcCount.Name = "tbBcCount";
            this.tbBcCount.Size = new Size(0x65, 0x1d);
            this.tbBcCount.TabIndex = 0x63;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label6.Location = new Point(0x33, 0x13);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x44, 20);
            this.label6.TabIndex = 100;
            this.label6.Text = "包车次数:";
            // 
            // butQxit
            // 
            this.butQxit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.butQxit.FlatStyle = FlatStyle.Flat;
            this.butQxit.Font = new Font("微软雅黑", 12f);
            this.butQxit.Image = Properties.Resources.退出;
            this.butQxit.ImageAlign = ContentAlignment.MiddleLeft;
            this.butQxit.Location = new Point(0xd4, 0x1b0);
            this.butQxit.Name = "butQxit";
            this.butQxit.Size = new Size(0x5e, 0x24);
            this.butQxit.TabIndex = 170;
            this.butQxit.Text = "  退 出";
            this.butQxit.UseVisualStyleBackColor = true;
            this.butQxit.Click += new EventHandler(this.butQxit_Click);
            // 
            // dgvCharterTemp
            // 
            this.dgvCharterTemp.AllowUserToAddRows = false;
            this.dgvCharterTemp.AllowUserToDeleteRows = false;
            style.BackColor = SystemColors.InactiveBorder;
            this.dgvCharterTemp.AlternatingRowsDefaultCellStyle = style;
            this.dgvCharterTemp.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvCharterTemp.BackgroundColor = Color.White;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.White;
            style2.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.Padding = new Padding(3);
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.False;
            this.dgvCharterTemp.ColumnHeadersDefaultCellStyle = style2;
            this.dgvCharterTemp.ContextMenuStrip = this.contextMenuStrip1;
            this.dgvCharterTemp.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCharterTemp.Columns.AddRange(new DataGridViewColumn[] { this.包车单号, this.车辆编号, this.车牌号, this.车型ID, this.车型, this.车属单位, this.座位数, this.开始日期, this.结束日期, this.天数, this.线路ID, this.线路, this.包车费, this.站务费, this.提成比例, this.客运代理费, this.结算金额, this.操作员ID, this.操作员, 
                this.操作日期时间, this.结算员ID, this.结算员, this.结算日期时间, this.结算单号, this.备注 });
            this.dgvCharterTemp.Dock = DockStyle.Fill;
            this.dgvCharterTemp.Location = new Point(3, 0x11);
            this.dgvCharterTemp.Name = "dgvCharterTemp";
            this.dgvCharterTemp.ReadOnly = true;
            style3.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.dgvCharterTemp.RowsDefaultCellStyle = style3;
            this.dgvCharterTemp.RowTemplate.Height = 0x17;
            this.dgvCharterTemp.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvCharterTemp.Size = new Size(818, 0x164);
            this.dgvCharterTemp.TabIndex = 2;
            this.dgvCharterTemp.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dgvCharterTemp_RowPostPaint);
            // 
            // 包车单号
            // 
            this.包车单号.DataPropertyName = "包车单号";
            this.包车单号.Frozen = true;
            this.包车单号.HeaderText = "包车单号";
            this.包车单号.Name = "包车单号";
            this.包车单号.ReadOnly = true;
            this.包车单号.Width = 96;
            // 
            // 车辆编号
            // 
            this.车辆编号.DataPropertyName = "车辆编号";
            this.车辆编号.Frozen = true;
            this.车辆编号.HeaderText = "车辆编号";
            this.车辆编号.Name = "车辆编号";
            this.车辆编号.ReadOnly = true;
            this.车辆编号.Width = 96;
            // 
            // 车牌号
            // 
            this.车牌号.DataPropertyName = "车牌号";
            this.车牌号.Frozen = true;
            this.车牌号.HeaderText = "车牌号";
            this.车牌号.Name = "车牌号";
            this.车牌号.ReadOnly = true;
            this.车牌号.Width = 82;
            // 
            // 车型ID
            // 
            this.车型ID.DataPropertyName = "车型ID";
            this.车型ID.HeaderText = "车型ID";
            this.车型ID.Name = "车型ID";
            this.车型ID.ReadOnly = true;
            this.车型ID.Width = 83;
            // 
            // 车型
            // 
            this.车型.DataPropertyName = "车型";
            this.车型.HeaderText = "车型";
            this.车型.Name = "车型";
            this.车型.ReadOnly = true;
            this.车型.Width = 68;
            // 
            // 车属单位
            // 
            this.车属单位.DataPropertyName = "车属单位";
            this.车属单位.HeaderText = "车属单位";
            this.车属单位.Name = "车属单位";
            this.车属单位.ReadOnly = true;
            this.车属单位.Width = 96;
            //
            // 座位数
            //
            this.座位数.DataPropertyName = "座位数";
            this.座位数.HeaderText = "座位数";
            this.座位数.Name = "座位数";
            this.座位数.ReadOnly = true;
            this.座位数.Width = 82;
            // 
            // 开始日期
            // 
            this.开始日期.DataPropertyName = "开始日期";
            this.开始日期.HeaderText = "开始日期";
            this.开始日期.Name = "开始日期";
            this.开始日期.ReadOnly = true;
            this.开始日期.Width = 96;
            // 
            // 结束日期
            // 
            this.结束日期.DataPropertyName = "结束日期";
            this.结束日期.HeaderText = "结束日期";
            this.结束日期.Name = "结束日期";
            this.结束日期.ReadOnly = true;
            this.结束日期.Width = 96;
            // 
            // 天数
            // 
            this.天数.DataPropertyName = "天数";
            this.天数.HeaderText = "天数";
            this.天数.Name = "天数";
            this.天数.ReadOnly = true;
            this.天数.Width = 68;
            // 
            // 线路ID
            // 
            this.线路ID.DataPropertyName = "线路ID";
            this.线路ID.HeaderText = "线路ID";
            this.线路ID.Name = "线路ID";
            this.线路ID.ReadOnly = true;
            this.线路ID.Width = 83;
            // 
            // 线路
            // 
            this.线路.DataPropertyName = "线路";
            this.线路.HeaderText = "线路";
            this.线路.Name = "线路";
            this.线路.ReadOnly = true;
            this.线路.Width = 68;
            // 
            // 包车费
            // 
            this.包车费.DataPropertyName = "包车费";
            this.包车费.HeaderText = "包车费";
            this.包车费.Name = "包车费";
            this.包车费.ReadOnly = true;
            this.包车费.Width = 82;
            // 
            // 站务费
            // 
            this.站务费.DataPropertyName = "站务费";
            this.站务费.HeaderText = "站务费";
            this.站务费.Name = "站务费";
            this.站务费.ReadOnly = true;
            this.站务费.Width = 82;
            // 
            // 提成比例
            // 
            this.提成比例.DataPropertyName = "提成比例";
            this.提成比例.HeaderText = "提成比例";
            this.提成比例.Name = "提成比例";
            this.提成比例.ReadOnly = true;
            this.提成比例.Width = 96;
            // 
            // 客运代理费
            // 
            this.客运代理费.DataPropertyName = "客运代理费";
            this.客运代理费.HeaderText = "客运代理费";
            this.客运代理费.Name = "客运代理费";
            this.客运代理费.ReadOnly = true;
            this.客运代理费.Width = 110;
            // 
            // 结算金额
            // 
            this.结算金额.DataPropertyName = "结算金额";
            this.结算金额.HeaderText = "结算金额";
            this.结算金额.Name = "结算金额";
            this.结算金额.ReadOnly = true;
            this.结算金额.Width = 96;
            // 
            // 操作员ID
            // 
            this.操作员ID.DataPropertyName = "操作员ID";
            this.操作员ID.HeaderText = "操作员ID";
            this.操作员ID.Name = "操作员ID";
            this.操作员ID.ReadOnly = true;
            this.操作员ID.Width = 97;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 82;
            // 
            // 操作日期时间
            // 
            this.操作日期时间.DataPropertyName = "操作日期时间";
            this.操作日期时间.HeaderText = "操作日期时间";
            this.操作日期时间.Name = "操作日期时间";
            this.操作日期时间.ReadOnly = true;
            this.操作日期时间.Width = 124;
            // 
            // 结算员ID
            // 
            this.结算员ID.DataPropertyName = "结算员ID";
            this.结算员ID.HeaderText = "结算员ID";
            this.结算员ID.Name = "结算员ID";
            this.结算员ID.ReadOnly = true;
            this.结算员ID.Width = 97;
            // 
            // 结算员
            // 
            this.结算员.DataPropertyName = "结算员";
            this.结算员.HeaderText = "结算员";
            this.结算员.Name = "结算员";
            this.结算员.ReadOnly = true;
            this.结算员.Width = 82;
            // 
            // 结算日期时间
            // 
            this.结算日期时间.DataPropertyName = "结算日期时间";
            this.结算日期时间.HeaderText = "结算日期时间";
            this.结算日期时间.Name = "结算日期时间";
            this.结算日期时间.ReadOnly = true;
            this.结算日期时间.Width = 124;
            // 
            // 结算单号
            // 
            this.结算单号.DataPropertyName = "结算单号";
            this.结算单号.HeaderText = "结算单号";
            this.结算单号.Name = "结算单号";
            this.结算单号.ReadOnly = true;
            this.结算单号.Width = 96;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.Width = 68;
            // 
            // frmCharterSettlement
            // 
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x343, 0x230);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.butQxit);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.groupBox3);
            base.Name = "frmCharterSettlement";
            this.Text = "包车结算窗口";
            base.WindowState = FormWindowState.Maximized;
            base.Shown += new EventHandler(this.frmCharterSettlement_Shown);
            this.groupBox3.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            ((ISupportInitialize)this.bindingSource2).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.bindingSource1).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)this.dgvCharterTemp).EndInit();
            base.ResumeLayout(false);
        }


    }
}
