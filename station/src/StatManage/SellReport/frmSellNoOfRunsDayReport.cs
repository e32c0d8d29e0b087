/*
 * Shows one seller's ticket sales for one day, grouped by run, in the report viewer. The seller
 * number is typed into tbSellID, and leaving that box looks the user up and shows the name beside
 * it. The query button runs viewcr, which refills MyDataSet from a grouped query on the chosen
 * date and hands its first table to printCP for display. The date picker is reset to today each
 * time the form is shown.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;

namespace station.StatManage.SellReport
{
    /// <summary>
    /// 销售日报表
    /// </summary>
    public partial class frmSellNoOfRunsDayReport : Form
    {
        public bool isAddOrEdit;                    //判新添加还是修改
        public DataSet MyDataSet = new DataSet();   //MyDataSet记录
        public SqlDataAdapter MySqlDataAdapter;     //MyDataSet适配器
        public String MySql = "";                   //检索语句
        /// <summary>
        /// The adapter's table mapping gives the filled table this name, and viewcr reads it back
        /// as Tables[0].
        /// </summary>
        public String MyTable = "ts_PriceDetail";   //表名称
        private PublicFunction MyFunction = new PublicFunction();   //公共函数对象
        private System.Data.SqlClient.SqlConnection connection;//数据库连接
        private SqlCommandBuilder MySqlCommandBulider;          //命令构造器

        public frmSellNoOfRunsDayReport()//构造函数
        {
            InitializeComponent();
        }

        private void butQxit_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// 显示逻辑
        /// </summary>
        public void viewcr()
        {
           
            // Fill reloads into this same mapped table, so clearing its rows first stops a second
            // query from appending to the first result.
            if (MyDataSet.Tables.Count > 0) MyDataSet.Tables[0].Clear();//清空数据
            // One row per run the seller sold on that day, with ticket count, passenger total and
            // price sum, plus the waiting and reported bus from ts_TicketModel and ts_Report
            // matched on run and run date. The left joins keep runs with no such rows, leaving
            // nulls in those columns.
            String MySql = " SELECT ts_SellTicket.st_NoOfRunsID AS 班次, COUNT(ts_SellTicket.st_TicketID) AS 张数, "
                                        + " SUM(ts_SellTicket.st_TotalMan) AS 人数, SUM(ts_SellTicket.st_SellPrice) AS 售价, "
                                        + " ts_TicketModel.tml_BusID AS 待班车辆编号,  "
                                        + " ts_TicketModel.tml_BusCard AS 待班车牌号, ts_Report.rt_BusID AS 报班车辆编号, "
                                        + "  ts_Report.rt_BusCard AS 报班车牌号  "
                                        + "FROM ts_SellTicket LEFT OUTER JOIN  "
                                        + " ts_TicketModel ON  "
                                        + "  ts_SellTicket.st_NoOfRunsID = ts_TicketModel.tml_NoOfRunsID AND  "
                                        + "  ts_SellTicket.st_NoOfRunsdate = ts_TicketModel.tml_NoOfRunsdate LEFT OUTER JOIN "
                                        + " ts_Report ON ts_SellTicket.st_NoOfRunsID = ts_Report.rt_NoOfRunsID AND  "  
                                        + " ts_SellTicket.st_NoOfRunsdate = ts_Report.rt_NoOfRunsdate " 
                                        + " WHERE (ts_SellTicket.st_SellID = '" + tbSellID.Text.Trim().Replace("'", "''") + "') AND "
                                        + " (ts_SellTicket.st_SellDate = '" + Convert.ToDateTime(dtpSellDate.Text).ToString("yyyy-MM-dd") + "') "
                                        + " GROUP BY ts_SellTicket.st_NoOfRunsID, ts_TicketModel.tml_BusID, "
                                        + " ts_TicketModel.tml_BusCard, ts_Report.rt_BusID, ts_Report.rt_BusCard";
            connection = MyFunction.GetSqlConnection();
            MySqlDataAdapter = MyFunction.GetSqlDataAdapter(MySql); //初始化适配器
            MySqlDataAdapter.TableMappings.Add("Table", MyTable); //添加映射，把Table映射为 MyTable  


            // The adapter's select command is replaced by one bound to the connection from
            // GetSqlConnection, so Fill runs on that connection.
            MySqlDataAdapter.SelectCommand = new SqlCommand(MySql, connection);
            MySqlCommandBulider = new SqlCommandBuilder(MySqlDataAdapter);//更新修改信息构造
            MySqlDataAdapter.Fill(MyDataSet);   //适配器读取记录集
            // Fill creates the table even when no rows match, so Tables[0] exists here; the empty
            // dictionary means only the table reaches viewSelf.
            new station.classes.printCP().viewSelf(new System.Collections.Generic.Dictionary<string, string>(), reportViewer1, MyDataSet.Tables[0]);
            
        }
        private void frmSellNoOfRunsDayReport_Shown(object sender, EventArgs e)
        {
            // viewcr parses this text back with Convert.ToDateTime, so it must stay in a format
            // that parses as a date.
            dtpSellDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            
        }

        private void butSee_Click(object sender, EventArgs e)
        {
            viewcr();
            
        }

        private void tbSellID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return )
            {
                // Moving focus off tbSellID raises its Leave event, so Enter also performs the
                // seller lookup.
                butSee.Focus();
            }
        }
        //售票员编号
        private void tbSellID_Leave(object sender, EventArgs e)
        {
            using (SqlDataReader userMessage =MyFunction.GetSqlDataReader("SELECT ui_UserID, ui_UserName FROM ts_UsInfor WHERE (ui_UserID = '" + tbSellID.Text.Trim().Replace("'", "''") + "')"))
            {
                // With no match, both boxes keep what they had, including a name from an earlier
                // lookup.
                if (userMessage.Read())
                {
                    tbSellID.Text = userMessage["ui_UserID"].ToString();
                    tbSell.Text = userMessage["ui_UserName"].ToString();
                }
            }
        }

        private void frmSellNoOfRunsDayReport_Load(object sender, EventArgs e)
        {
        }
    }
}
