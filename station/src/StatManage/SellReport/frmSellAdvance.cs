/*
 * Builds a per-seller report of advance sales, meaning tickets sold on the chosen date for runs
 * departing on a different date. The query button calls viewcr, which clears the earlier result
 * and runs a grouped, parameterized query on ts_SellTicket into MyDataSet. It then passes the
 * first table, with operator, station and date header values, to printCP to show in the report
 * viewer.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using station.classes;

namespace station.StatManage.SellReport
{
    public partial class frmSellAdvance : Form
    {
        public frmSellAdvance()
        {
            InitializeComponent();
        }

        public void viewcr()
        {
            // Fill appends rows to an existing table, so without this clear a repeated query would
            // stack old rows under the new ones.
            if (MyDataSet.Tables.Count > 0)
                MyDataSet.Tables[0].Clear();

            // Normalizes the picker text to the yyyy-MM-dd form, for example "2008-06-10", used
            // for both date comparisons.
            string sellDate = Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd");

            string queryString = " SELECT st_SellID AS 售票员ID, st_SellName AS 售票员, st_NoOfRunsID AS 班次, st_NoOfRunsdate AS 发车日期,  ";
            queryString += " MAX(st_LineID)   AS 线路ID, ";
            // The line name is looked up from the MAX line ID, because the line ID is not a
            // grouping column.
            queryString += "  ((SELECT li_LineName  FROM ts_LineInfo  WHERE (li_LineID = MAX(st_LineID)))) AS 线路, ";
            queryString += "MAX(st_ReachStationID)   AS 到达站点ID, MAX(st_ReachStation) AS 到达站点,  ";
            queryString += "SUM(st_ServiceFee) AS 站务费,   ";
            queryString += "SUM(st_otherFee1) AS 费用1, SUM(st_otherFee2) AS 费用2, SUM(st_otherFee3)   AS 费用3, SUM(st_otherFee4) AS 费用4, SUM(st_otherFee5) AS 费用5,   ";
            queryString += "SUM(st_otherFee6) AS 费用6, SUM(st_SellPrice) AS 售价, st_SellPriceType AS 票型, ";
            queryString += "  SUM(st_TotalMan) AS 人数, MAX(st_StopStationTime) AS 发车时间, ";
            queryString += " MAX(st_EndStationID) AS 终点站ID, MAX(st_EndStation) AS 终点站, ";
            queryString += " COUNT(st_TicketID) AS 张数 ";
            queryString += " FROM ts_SellTicket ";
            queryString += " WHERE (st_SellDate = @SellDate) ";
            // Keeps only tickets whose run date differs from the sale date, which excludes
            // same-day sales.
            queryString += " AND (st_NoOfRunsdate <> @SellDate)  ";
            queryString += " GROUP BY st_SellID, st_SellName, st_NoOfRunsdate, st_NoOfRunsID, st_SellPriceType";

            //和数据库中进行连接
            connection = MyFunction.GetSqlConnection();


            MySqlDataAdapter = MyFunction.GetSqlDataAdapter(queryString);
            // Rows land in a table named after MyTable instead of the default "Table".
            MySqlDataAdapter.TableMappings.Add("Table", MyTable);//填充到DataSet的命名

            // Fill runs this command, which carries the @SellDate parameter.
            MySqlDataAdapter.SelectCommand = new SqlCommand(queryString, connection);
            MySqlDataAdapter.SelectCommand.Parameters.AddWithValue("@SellDate", sellDate);

            MySqlCommandBulider = new SqlCommandBuilder(MySqlDataAdapter);

            MySqlDataAdapter.Fill(MyDataSet);
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("操作员ID", PublicFunction.UserNo);
            dict.Add("操作员", PublicFunction.UserName);
            dict.Add("车站名称", PublicFunction.UserSation);
            dict.Add("日期", dtpBeginDate.Text);

            new printCP().viewSelf(dict, this.reportViewer1, MyDataSet.Tables[0]);
        }

        private void butQxit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void butSee_Click(object sender, EventArgs e)
        {
            this.viewcr();
        }

        private void frmSellAdvance_Shown(object sender, EventArgs e)
        {
            // Shown runs after Load, so today's date replaces the designer default before the
            // first query.
            dtpBeginDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        private void frmSellAdvance_Load(object sender, EventArgs e)
        {

        }
    }
}
