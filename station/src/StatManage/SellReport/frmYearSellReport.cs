/*
 * Builds a yearly ticket-sales summary for the chosen date range and shows it two ways: as a grid
 * and as a report. Clicking the query button runs view(), which builds one aggregate SQL query
 * from the two date pickers, fills a DataSet, and binds that single result table to the grid
 * through bindingSource1 and to the crDaySell report shown in crystalReportViewer1. When the form
 * is first shown, both pickers are set to today, so a query made straight away covers the current
 * year only.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace station.StatManage.SellReport
{
    public partial class frmYearSellReport : Form
    {
        /// <summary>
        /// Gives view() its database connection and data adapter; view() makes a new connection and
        /// adapter on every query.
        /// </summary>
        PublicFunction MyFunction = new PublicFunction();

        public frmYearSellReport()
        {
            InitializeComponent();
        }

        private void butSee_Click(object sender, EventArgs e)
        {
            view();
        }

        /// <summary>
        /// Rebuilds the whole result on each call and rebinds both views to a new DataSet, so
        /// results from an earlier query are not kept.
        /// </summary>
        private void view()
        {
            // Each branch of the UNION ALL fills one group of measures and puts 0 in all the
            // others, so the outer SUMs can add the rows into one line per year and ticket type.
            // Card issue, IC-card deposit, renewal and card replacement rows come from
            // ss_MembersInfo_Recharge by mire_Type; refund rows come from ss_RefundInfo by
            // ri_RefundType. The inner queries group by the exact timestamp, and the outer query
            // groups again on CONVERT(varchar(4), 日期, 120), the four-character year. In the WHERE
            // clauses, each date literal is cut down to its first four characters, so the test is
            // a string comparison of years. For example, 2023-06-10 to 2024-02-01 becomes '2023'
            // to '2024' and takes in every record from both whole years. Convert.ToDateTime reads
            // the pickers' Text with the current culture.
            string sql =
            @"SELECT     CONVERT(varchar(4), 日期, 120) AS 日期, 票种, SUM(售票数量) AS 售票数量, SUM(售票金额) AS 售票金额, SUM(押金) AS 押金, SUM(退押金金额) AS 退押金金额, 
                      SUM(退票数量) AS 退票数量, SUM(退还金额) AS 退还金额, SUM(续费数量) AS 续费数量, SUM(续费金额) AS 续费金额, SUM(补卡数量) AS 补卡数量, SUM(补卡金额) 
                      AS 补卡金额
FROM         (SELECT     ss_MembersInfo_Recharge.mire_RechargeDatetime AS 日期, ss_MembersInfo.mi_TicketTypeName AS 票种, COUNT(ss_MembersInfo_Recharge.mire_ID) 
                                              AS 售票数量, SUM(ss_MembersInfo_Recharge.mire_Money) AS 售票金额, 0 AS 押金, 0 AS 退押金金额, 0 AS 退票数量, 0 AS 退还金额, 0 AS 续费数量, 
                                              0 AS 续费金额, 0 AS 补卡数量, 0 AS 补卡金额
                       FROM          ss_MembersInfo_Recharge INNER JOIN
                                              ss_MembersInfo ON ss_MembersInfo_Recharge.mire_MembersID = ss_MembersInfo.mi_MembersID
                       WHERE      (CONVERT(varchar(4), ss_MembersInfo_Recharge.mire_RechargeDatetime, 120) BETWEEN CONVERT(varchar(4), '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + @" 00:00:00', 102) AND CONVERT(varchar(4), 
                                              '" + Convert.ToDateTime(dtpEndDate.Text).ToString("yyyy-MM-dd") + @" 23:59:59', 102)) AND (ss_MembersInfo_Recharge.mire_Type = '会员卡办理')
                       GROUP BY ss_MembersInfo.mi_TicketTypeName, ss_MembersInfo_Recharge.mire_RechargeDatetime
                       UNION ALL
                       SELECT     it_Datetime AS 日期, it_TicketTypeName AS 票种, COUNT(it_ID) AS 售票数量, SUM(it_SellMoney) AS 售票金额, 0 AS 押金, 0 AS 退押金金额, 0 AS 退票数量, 
                                              0 AS 退还金额, 0 AS 续费数量, 0 AS 续费金额, 0 AS 补卡数量, 0 AS 补卡金额
                       FROM         ss_IndividualTicket
                       WHERE     (CONVERT(varchar(4), it_Datetime, 120) BETWEEN CONVERT(varchar(4), '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + @" 00:00:00', 102) AND CONVERT(varchar(4), 
                                              '" + Convert.ToDateTime(dtpEndDate.Text).ToString("yyyy-MM-dd") + @" 23:59:59', 102))
                       GROUP BY it_TicketTypeName, it_Datetime
                       UNION ALL
                       SELECT     gs_Datetime AS 日期, gs_TicketTypeName AS 票种, COUNT(gs_ID) AS 售票数量, SUM(gs_SellMoney) AS 售票金额, 0 AS 押金, 0 AS 退押金金额, 
                                              0 AS 退票数量, 0 AS 退还金额, 0 AS 续费数量, 0 AS 续费金额, 0 AS 补卡数量, 0 AS 补卡金额
                       FROM         ss_GroupSell
                       WHERE     (CONVERT(varchar(4), gs_Datetime, 120) BETWEEN CONVERT(varchar(4), '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + @" 00:00:00', 102) AND CONVERT(varchar(4), 
                                              '" + Convert.ToDateTime(dtpEndDate.Text).ToString("yyyy-MM-dd") + @" 23:59:59', 102))
                       GROUP BY gs_TicketTypeName, gs_Datetime
                       UNION ALL
                       SELECT     ss_MembersInfo_Recharge_3.mire_RechargeDatetime AS 日期, ss_MembersInfo_3.mi_TicketTypeName AS 票种, 0 AS 售票数量, 0 AS 售票金额, 
                                              SUM(ss_MembersInfo_Recharge_3.mire_Money) AS 押金, 0 AS 退押金金额, 0 AS 退票数量, 0 AS 退还金额, 0 AS 续费数量, 0 AS 续费金额, 0 AS 补卡数量, 
                                              0 AS 补卡金额
                       FROM         ss_MembersInfo_Recharge AS ss_MembersInfo_Recharge_3 INNER JOIN
                                              ss_MembersInfo AS ss_MembersInfo_3 ON ss_MembersInfo_Recharge_3.mire_MembersID = ss_MembersInfo_3.mi_MembersID
                       WHERE     (CONVERT(varchar(4), ss_MembersInfo_Recharge_3.mire_RechargeDatetime, 120) BETWEEN CONVERT(varchar(4), '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + @" 00:00:00', 102) AND CONVERT(varchar(4), 
                                              '" + Convert.ToDateTime(dtpEndDate.Text).ToString("yyyy-MM-dd") + @" 23:59:59', 102)) AND (ss_MembersInfo_Recharge_3.mire_Type = 'IC卡押金')
                       GROUP BY ss_MembersInfo_3.mi_TicketTypeName, ss_MembersInfo_Recharge_3.mire_RechargeDatetime
                       UNION ALL
                       SELECT     it_Datetime AS 日期, it_TicketTypeName AS 票种, 0 AS 售票数量, 0 AS 售票金额, SUM(it_Deposit) AS 押金, 0 AS 退押金金额, 0 AS 退票数量, 0 AS 退还金额, 
                                              0 AS 续费数量, 0 AS 续费金额, 0 AS 补卡数量, 0 AS 补卡金额
                       FROM         ss_IndividualTicket AS ss_IndividualTicket_1
                       WHERE     (CONVERT(varchar(4), it_Datetime, 120) BETWEEN CONVERT(varchar(4), '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + @" 00:00:00', 102) AND CONVERT(varchar(4), 
                                              '" + Convert.ToDateTime(dtpEndDate.Text).ToString("yyyy-MM-dd") + @" 23:59:59', 102))
                       GROUP BY it_TicketTypeName, it_Datetime
                       UNION ALL
                       SELECT     gs_Datetime AS 日期, gs_TicketTypeName AS 票种, 0 AS 售票数量, 0 AS 售票金额, SUM(gs_Deposit) AS 押金, 0 AS 退押金金额, 0 AS 退票数量, 
                                              0 AS 退还金额, 0 AS 续费数量, 0 AS 续费金额, 0 AS 补卡数量, 0 AS 补卡金额
                       FROM         ss_GroupSell AS ss_GroupSell_1
                       WHERE     (CONVERT(varchar(4), gs_Datetime, 120) BETWEEN CONVERT(varchar(4), '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + @" 00:00:00', 102) AND CONVERT(varchar(4), 
                                              '" + Convert.ToDateTime(dtpEndDate.Text).ToString("yyyy-MM-dd") + @" 23:59:59', 102))
                       GROUP BY gs_TicketTypeName, gs_Datetime
                       UNION ALL
                       SELECT     ri_Datetime AS 日期, ri_TicketTypeName AS 票种, 0 AS 售票数量, 0 AS 售票金额, 0 AS 押金, SUM(ri_RefundMoney) AS 退押金金额, 0 AS 退票数量, 
                                              0 AS 退还金额, 0 AS 续费数量, 0 AS 续费金额, 0 AS 补卡数量, 0 AS 补卡金额
                       FROM         ss_RefundInfo
                       WHERE     (CONVERT(varchar(4), ri_Datetime, 120) BETWEEN CONVERT(varchar(4), '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + @" 00:00:00', 102) AND CONVERT(varchar(4), 
                                              '" + Convert.ToDateTime(dtpEndDate.Text).ToString("yyyy-MM-dd") + @" 23:59:59', 102)) AND (ri_RefundType = '押金')
                       GROUP BY ri_TicketTypeName, ri_Datetime
                       UNION ALL
                       SELECT     ri_Datetime AS 日期, ri_TicketTypeName AS 票种, 0 AS 售票数量, 0 AS 售票金额, 0 AS 押金, 0 AS 退押金金额, COUNT(ri_ID) AS 退票数量, 
                                              SUM(ri_RefundMoney) AS 退还金额, 0 AS 续费数量, 0 AS 续费金额, 0 AS 补卡数量, 0 AS 补卡金额
                       FROM         ss_RefundInfo AS ss_RefundInfo_1
                       WHERE     (CONVERT(varchar(4), ri_Datetime, 120) BETWEEN CONVERT(varchar(4), '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + @" 00:00:00', 102) AND CONVERT(varchar(4), 
                                              '" + Convert.ToDateTime(dtpEndDate.Text).ToString("yyyy-MM-dd") + @" 23:59:59', 102)) AND (ri_RefundType = '票款')
                       GROUP BY ri_TicketTypeName, ri_Datetime
                       UNION ALL
                       SELECT     ss_MembersInfo_Recharge_2.mire_RechargeDatetime AS 日期, ss_MembersInfo_2.mi_TicketTypeName AS 票种, 0 AS 售票数量, 0 AS 售票金额, 0 AS 押金, 
                                              0 AS 退押金金额, 0 AS 退票数量, 0 AS 退还金额, COUNT(ss_MembersInfo_Recharge_2.mire_ID) AS 续费数量, 
                                              SUM(ss_MembersInfo_Recharge_2.mire_Money) AS 续费金额, 0 AS 补卡数量, 0 AS 补卡金额
                       FROM         ss_MembersInfo_Recharge AS ss_MembersInfo_Recharge_2 INNER JOIN
                                              ss_MembersInfo AS ss_MembersInfo_2 ON ss_MembersInfo_Recharge_2.mire_MembersID = ss_MembersInfo_2.mi_MembersID
                       WHERE     (CONVERT(varchar(4), ss_MembersInfo_Recharge_2.mire_RechargeDatetime, 120) BETWEEN CONVERT(varchar(4), '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + @" 00:00:00', 102) AND CONVERT(varchar(4), 
                                              '" + Convert.ToDateTime(dtpEndDate.Text).ToString("yyyy-MM-dd") + @" 23:59:59', 102)) AND (ss_MembersInfo_Recharge_2.mire_Type = '续费')
                       GROUP BY ss_MembersInfo_2.mi_TicketTypeName, ss_MembersInfo_Recharge_2.mire_RechargeDatetime
                       UNION ALL
                       SELECT     ss_MembersInfo_Recharge_1.mire_RechargeDatetime AS 日期, ss_MembersInfo_1.mi_TicketTypeName AS 票种, 0 AS 售票数量, 0 AS 售票金额, 0 AS 押金, 
                                              0 AS 退押金金额, 0 AS 退票数量, 0 AS 退还金额, 0 AS 续费数量, 0 AS 续费金额, COUNT(ss_MembersInfo_Recharge_1.mire_ID) AS 补卡数量, 
                                              SUM(ss_MembersInfo_Recharge_1.mire_Money) AS 补卡金额
                       FROM         ss_MembersInfo_Recharge AS ss_MembersInfo_Recharge_1 INNER JOIN
                                              ss_MembersInfo AS ss_MembersInfo_1 ON ss_MembersInfo_Recharge_1.mire_MembersID = ss_MembersInfo_1.mi_MembersID
                       WHERE     (CONVERT(varchar(4), ss_MembersInfo_Recharge_1.mire_RechargeDatetime, 120) BETWEEN CONVERT(varchar(4), '" + Convert.ToDateTime(dtpBeginDate.Text).ToString("yyyy-MM-dd") + @" 00:00:00', 102) AND CONVERT(varchar(4), 
                                              '" + Convert.ToDateTime(dtpEndDate.Text).ToString("yyyy-MM-dd") + @" 23:59:59', 102)) AND (ss_MembersInfo_Recharge_1.mire_Type = '补卡')
                       GROUP BY ss_MembersInfo_1.mi_TicketTypeName, ss_MembersInfo_Recharge_1.mire_RechargeDatetime) AS a
GROUP BY CONVERT(varchar(4), 日期, 120), 票种
ORDER BY 日期";

            // The connection is only passed to the command below; DataAdapter.Fill opens and
            // closes it itself when it is closed.
            System.Data.SqlClient.SqlConnection conn = MyFunction.GetSqlConnection();
            System.Data.SqlClient.SqlDataAdapter oda = MyFunction.GetSqlDataAdapter(sql);

            // Maps the adapter's default result name "Table" to this name, so the filled DataTable
            // has this name. bindingSource1.DataMember below must use the same string, or the
            // binding will not find the table.
            const String TableName = "ts_BusInfo";
            oda.TableMappings.Add("Table", TableName);
            // Sets the select command to run the query on the connection from GetSqlConnection.
            oda.SelectCommand = new System.Data.SqlClient.SqlCommand(sql, conn);

            System.Data.SqlClient.SqlCommandBuilder pMambe = new System.Data.SqlClient.SqlCommandBuilder(oda);
            DataSet pDs = new DataSet();
            // The query returns one result set, so pDs gets exactly one table. The report below
            // reads that table as Tables[0].
            oda.Fill(pDs);

            // Setting DataSource before DataMember makes the binding source point at the named
            // table in the new DataSet.
            bindingSource1.DataSource = pDs;
            bindingSource1.DataMember = TableName;

            ss_MembersInfo_Ren.DataSource = bindingSource1;

            //加载Report
            crDaySell1.SetDataSource(pDs.Tables[0].DefaultView);
            // These parameter names have to match the ones defined in the crDaySell report. The
            // raw picker text goes to the report as printed, not the year-truncated value the
            // query uses.
            crDaySell1.SetParameterValue("开始日期", dtpBeginDate.Text);
            crDaySell1.SetParameterValue("结束日期", dtpEndDate.Text);
            // Reads the current user from static members of PublicFunction, so the report shows
            // whoever is logged in when the query runs.
            crDaySell1.SetParameterValue("操作员ID", PublicFunction.UserNo);
            crDaySell1.SetParameterValue("操作员", PublicFunction.UserName);
            // Assigning the report source after the data and parameters are set lets the viewer
            // render the finished report straight away.
            crystalReportViewer1.ReportSource = crDaySell1; 
        }

        /// <summary>
        /// Runs on Shown, after the designer has set both pickers to a fixed date, so today's date
        /// replaces that value each time the form opens. Both pickers get the same day, so the
        /// first query covers only the current year.
        /// </summary>
        private void frmYearSellReport_Shown(object sender, EventArgs e)
        {
            dtpBeginDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            dtpEndDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }
    }
}
