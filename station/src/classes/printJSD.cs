/*
 * Passes the header dictionary and only the first table of ds to printCP.printBug, with a fixed
 * embedded report name and "direct".
 */
using System.Collections.Generic;
using System.Data;

namespace station.classes
{
    /// <summary>
    /// 打印结算单：表头参数加线路明细（第一个表），直接打印，打完才返回
    /// </summary>
    public class printJSD
    {
        public void PrintJieShuanDan(Dictionary<string, string> dic, DataSet ds)
        {
            new printCP().printBug(dic, "station.CheckTicketManage.rptJieShuanDan.rdlc", "direct", ds.Tables[0]);
        }
    }
}
