/*
 * Builds a presale report for one chosen date: what was sold that day for later departures, plus
 * returns and voids processed that day for tickets sold on other days. viewcr first runs three
 * summary queries to work out the same-day sale count and net amount for the header. It then fills
 * MyDataSet with a per-departure-date union query and passes the table and a dictionary of header
 * values to printCP.viewSelf. The query button calls viewcr, and the date picker is reset to today
 * whenever the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using station.classes;
using System.Drawing.Printing;


namespace station.StatManage.SellReport
{
    /// <summary>
    /// 预售日报表
    /// </summary>
    public partial class frmSellPre : Form
    {
        public bool isAddOrEdit;                    //判新添加还是修改
        public DataSet MyDataSet = new DataSet();   //MyDataSet记录
        public SqlDataAdapter MySqlDataAdapter;     //MyDataSet适配器
        public String MySql = "";                   //检索语句
        public String MyTable = "ts_PriceDetail";   //表名称
        private PublicFunction MyFunction = new PublicFunction();   //公共函数对象
        private System.Data.SqlClient.SqlConnection connection;//数据库连接
        private SqlCommandBuilder MySqlCommandBulider;          //命令构造器

        public frmSellPre()//构造函数
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示预售统计表
        /// </summary>
        public void viewcr()
        {
            // Fill reloads into the same mapped table, so its rows are cleared first to keep
            // results from piling up across queries.
            if (MyDataSet.Tables.Count > 0) MyDataSet.Tables[0].Clear();//清空数据          

            //当日金额
            string dtYear = "";
            int ticketCount = 0;
            float ticketAmount = 0;
            
            // Counts and totals tickets both sold and departing on the chosen date, excluding any
            // voided or returned on or before it. A null date from the left join means the ticket
            // was never voided or returned. Both dates are fixed, so the GROUP BY yields at most
            // one row, which is all that is read below.
            string selectTodayMsg = "SELECT     COUNT(ts_SellTicket.st_TicketID) AS 预售票张数, ts_SellTicket.st_NoOfRunsdate AS 发车日期, SUM(ts_SellTicket.st_SellPrice) "
                                  + "AS 预售票金额  FROM         ts_SellTicket LEFT OUTER JOIN  "
                                  + "ts_ReturnTicket ON ts_SellTicket.st_TicketID = ts_ReturnTicket.rtk_TicketID LEFT OUTER JOIN  "
                                  + "ts_ErrTicket ON ts_SellTicket.st_TicketID = ts_ErrTicket.et_TicketID  "
                                  + "WHERE    (ts_SellTicket.st_NoOfRunsdate = '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND "
                                  + "(ts_SellTicket.st_SellDate = '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND "
                                  + "(ts_ErrTicket.et_ErrDate IS NULL OR  "
                                  + "ts_ErrTicket.et_ErrDate > '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND "
                                  + "(ts_ReturnTicket.rtk_ReturnDate IS NULL OR  "
                                  + "ts_ReturnTicket.rtk_ReturnDate > '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "')  "
                                  + "GROUP BY ts_SellTicket.st_NoOfRunsdate  ORDER BY ts_SellTicket.st_NoOfRunsdate ";

            SqlDataReader rdTodayMsg = MyFunction.GetSqlDataReader(selectTodayMsg);
            if (rdTodayMsg.Read())
            {
                // Columns are read by position in select order: count, departure date, price sum.
                ticketCount =int.Parse(rdTodayMsg[0].ToString());
                dtYear = rdTodayMsg[1].ToString();
                ticketAmount = float.Parse(rdTodayMsg[2].ToString()); 
            }
            rdTodayMsg.Close();
            //退票金额
            string selectAsdMsg = "SELECT     COUNT(rtk_TicketID) AS 张数, isnull(SUM(rtk_ReturnPrice),0) AS 退还金额, isnull(SUM(rtk_SXPrice),0) AS 手续费, isnull(SUM(rtk_SellPrice),0) AS 售票金额  "
                                + "FROM         ts_ReturnTicket  WHERE     (rtk_ReturnDate = '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND (rtk_SellDate <> '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "')";
            SqlDataReader rdAsd = MyFunction.GetSqlDataReader(selectAsdMsg);
            if (rdAsd.Read())
            {
                ticketAmount = ticketAmount - float.Parse(rdAsd[3].ToString());
            }
            rdAsd.Close();
            //废票金额
            string selectWffceMsg = "SELECT     COUNT(et_SellPrice) AS 张数, isnull(SUM(et_SellPrice),0) AS 金额  FROM         ts_ErrTicket  WHERE     (et_SellDate <> '"+Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND (et_ErrDate = '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "')";
            SqlDataReader rdWffce = MyFunction.GetSqlDataReader(selectWffceMsg);
            if (rdWffce.Read())
            {
                ticketAmount = ticketAmount - float.Parse(rdWffce[1].ToString());
            }
            rdWffce.Close();

            //报表查询
            string MySql = "SELECT a.发车日期, SUM(a.预售票张数) AS 预售票张数,  SUM(a.预售票金额) AS 预售票金额, SUM(a.退票张数) AS 退票张数, SUM(a.退还金额) AS 退还金额,  "
                                + " SUM(a.退票手续费) AS 退票手续费,SUM(a.退售售价) AS 退售售价, SUM(a.废票张数) AS 废票张数, SUM(a.废票金额) AS 废票金额 "
                                + " from (SELECT  rtk_NoOfRunsdate AS 发车日期,0 AS 预售票张数, 0 AS 预售票金额, COUNT(rtk_TicketID) AS 退票张数,  "
                                + " SUM(rtk_ReturnPrice) AS 退还金额, SUM(rtk_SXPrice) AS 退票手续费, SUM(rtk_SellPrice) AS 退售售价,  "
                                + " 0 AS 废票张数, 0 AS 废票金额  "
                                + " FROM         ts_ReturnTicket  "
                                + " WHERE     (rtk_SellDate <> '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND (rtk_NoOfRunsdate > '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND "
                                + "(rtk_ReturnDate = '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "')  "
                                + " GROUP BY rtk_NoOfRunsdate  "
                                
                                + " UNION ALL  "
                                
                                + " SELECT   et_NoOfRunsdate AS 发车日期,0 AS 预售票张数, 0 AS 预售票金额, 0 AS 退票张数,   "
                                + " 0 AS 退还金额, 0 AS 退票手续费, 0 AS 退售售价,  "
                                + " COUNT(et_TicketID) AS 废票张数, SUM(et_SellPrice) AS 废票金额  "
                                + " FROM         ts_ErrTicket  "
                                + " WHERE     (et_ErrDate = '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND (et_SellDate <> '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND (et_NoOfRunsdate > '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') "
                                + "  GROUP BY et_NoOfRunsdate  "
                                
                                + " UNION ALL  "
                                
                                + " SELECT     ts_SellTicket.st_NoOfRunsdate AS 发车日期, COUNT(ts_SellTicket.st_TicketID) AS 预售票张数, SUM(ts_SellTicket.st_SellPrice) AS 预售票金额, 0 AS 退票张数,   "
                                + " 0 AS 退还金额, 0 AS 退票手续费, 0 AS 退售售价,  "
                                + " 0 AS 废票张数, 0 AS 废票金额  "
                                + " FROM         ts_SellTicket LEFT OUTER JOIN "
                                + "  ts_ReturnTicket ON ts_SellTicket.st_TicketID = ts_ReturnTicket.rtk_TicketID LEFT OUTER JOIN "
                                + "  ts_ErrTicket ON ts_SellTicket.st_TicketID = ts_ErrTicket.et_TicketID "
                                + "  WHERE     (ts_SellTicket.st_NoOfRunsdate > '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND (ts_SellTicket.st_SellDate = '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "')"
                                + " AND (ts_ErrTicket.et_ErrDate IS NULL OR  "
                                + " ts_ErrTicket.et_ErrDate > '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "') AND (ts_ReturnTicket.rtk_ReturnDate IS NULL OR  "
                                + " ts_ReturnTicket.rtk_ReturnDate > '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + "')  "
                                + " GROUP BY ts_SellTicket.st_NoOfRunsdate ) a GROUP BY a.发车日期 ORDER BY a.发车日期";

            connection =MyFunction.GetSqlConnection();//连接库
            MySqlDataAdapter = MyFunction.GetSqlDataAdapter(MySql); //初始化适配器
            MySqlDataAdapter.TableMappings.Add("Table", MyTable); //添加映射，把Table映射为 MyTable  

            // The adapter's select command is replaced by one bound to the connection from
            // GetSqlConnection, so Fill runs on that connection.
            MySqlDataAdapter.SelectCommand = new SqlCommand(MySql, connection);
            MySqlCommandBulider = new SqlCommandBuilder(MySqlDataAdapter);//更新修改信息构造
            MySqlDataAdapter.Fill(MyDataSet);   //适配器读取记录集
            // These keys are the names under which the header values reach printCP.viewSelf
            // alongside the rows. 售票日期 is the picker text, while 当日日期 is the departure date read
            // by the first query and stays empty when that query returned no row.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("操作员ID", PublicFunction.UserNo);
            dic.Add("操作员", PublicFunction.UserName);           
            dic.Add("车站名称", PublicFunction.UserSation);
            dic.Add("售票日期", dtpBeginDate.Text);
            dic.Add("当日日期", dtYear);
            dic.Add("当日售票金额", ticketAmount.ToString());
            dic.Add("当日售票张数", ticketCount.ToString());

            printCP cp = new printCP();
            cp.viewSelf(dic,reportViewer1,MyDataSet.Tables[0]);
        }

        private void butQxit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void butSee_Click(object sender, EventArgs e)
        {
            viewcr();

        }

        private void frmSellPre_Shown(object sender, EventArgs e)
        {
            // viewcr parses this text back with Convert.ToDateTime, so it must stay in a format
            // that parses as a date.
            dtpBeginDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            
        }
    }
}
