/*
 * Keeps the logged-in user's details, permitted stations, current ticket and system options in
 * static fields shared by the whole program. It also offers SQL Server helpers that each build a
 * fresh connection from the application configuration. The query helpers hand back a reader, a
 * filled table, a bare adapter, or an adapter bound to a grid that can later save edits. The other
 * methods hold ticket-office rules: how many tickets are left in a user's current range, writing
 * an amount in Chinese capital numerals, spreading a settlement amount over fifteen rate columns,
 * and setting one seat in a run's seat map.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace station
{
    /// <summary>
    /// 公共函数：数据库访问与登录后的全局信息。每次调用都使用自己的新连接，
    /// 读取器以 CloseConnection 方式返回，异常交给调用者处理。
    /// </summary>
    public class PublicFunction
    {
        //登录用户
        public static string UserNo;
        public static string UserName;
        public static string UserSation;
        public static string UserSationID;
        //拥有权限的车站
        public static List<string> InStation = new List<string>();
        //当前票号
        public static string strCurrentTicket;
        //系统参数
        public static string s0036;
        public static string s0041;
        public static string s0052;
        public static string s0053;
        public static string s0055;
        public static string s0073;
        //版本（试用版）与注册文件选项
        public static string s0999 = "试用版";
        public static string xmlSystemOption;

        //连接字符串：app.config 中的 garbedex，服务器与端口见 DbServer、DbPort
        private static string ConnectionString()
        {
            // The named connection string "garbedex" supplies the database, login and other
            // settings; only its server part is replaced on the next line.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["garbedex"].ConnectionString);
            // Server and port are joined with a comma, the SQL Server form for a TCP port: server
            // S with port 1433 gives data source "S,1433".
            builder.DataSource = ConfigurationManager.AppSettings["DbServer"] + "," + ConfigurationManager.AppSettings["DbPort"];
            return builder.ConnectionString;
        }

        //当前数据库名
        public static string ReadDataBaseName()
        {
            // Builds the full connection string again and reads only its Initial Catalog, which is
            // empty when the configuration names no database.
            return new SqlConnectionStringBuilder(ConnectionString()).InitialCatalog;
        }

        //新的未打开的连接
        public SqlConnection GetSqlConnection()
        {
            // The caller owns the returned connection and must open and dispose it.
            return new SqlConnection(ConnectionString());
        }

        //立即执行SQL（可为多条语句的批处理）
        public int GetSqlCommand(string sql)
        {
            using (SqlConnection conn = GetSqlConnection())
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sql, conn);
                // Zero removes the time limit, so long batches are never cut off by a command
                // timeout.
                cmd.CommandTimeout = 0;
                return cmd.ExecuteNonQuery();
            }
        }

        //返回读取器，关闭读取器时关闭连接
        public SqlDataReader GetSqlDataReader(string sql)
        {
            SqlConnection conn = GetSqlConnection();
            conn.Open();
            try
            {
                return new SqlCommand(sql, conn).ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // When ExecuteReader fails, no reader exists to close the connection, so it is
                // closed here before rethrowing. On success the caller must close the reader,
                // which closes the connection too.
                conn.Close();
                throw;
            }
        }

        public DataTable GetSqlDataTable(string sql)
        {
            DataTable table = new DataTable();
            using (SqlDataAdapter adapter = GetSqlDataAdapter(sql))
            {
                // Fill opens the adapter's closed connection and closes it again afterwards. A
                // query with no rows still yields a table with its columns.
                adapter.Fill(table);
            }
            return table;
        }

        public SqlDataAdapter GetSqlDataAdapter(string sql)
        {
            return new SqlDataAdapter(sql, GetSqlConnection());
        }

        //带一个二进制参数 @software 执行
        public int getParamCommand(string sql, byte[] data)
        {
            using (SqlConnection conn = GetSqlConnection())
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.Parameters.Add("@software", SqlDbType.Image).Value = data;
                return cmd.ExecuteNonQuery();
            }
        }

        //查询结果以表名tableName填入ds，经bs绑定到表格；返回的适配器带命令生成器，可用Update保存删除
        public SqlDataAdapter getDataSource(string sql, System.Windows.Forms.DataGridView grid, System.Windows.Forms.BindingSource bs, string tableName, DataSet ds)
        {
            SqlDataAdapter adapter = GetSqlDataAdapter(sql);
            // "Table" is the name Fill gives the first result set, so this mapping puts the rows
            // in a DataSet table called tableName. It must be added before Fill.
            adapter.TableMappings.Add("Table", tableName);
            // The builder attaches itself to the adapter and generates insert, update and delete
            // commands from the select. This works only for a single-table select that returns a
            // primary key or unique column.
            new SqlCommandBuilder(adapter);
            adapter.Fill(ds);
            bs.DataSource = ds;
            bs.DataMember = tableName;
            grid.DataSource = bs;
            return adapter;
        }

        //当前票据：返回 {当前票号, 剩余张数}，无当前票据或已用完时剩余张数为 "0"
        public string[] GetCurrentTicket(string InceptUserID, string UseState, string tp_Type)
        {
            // The default answer when no row matches: no ticket number and "0" left.
            string[] strArray = new string[] { "", "0" };
            using (SqlConnection conn = GetSqlConnection())
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("SELECT tp_CurrentTicket, tp_EndTicket FROM ts_TicketProvide WHERE (tp_InceptUserID = @UserID) AND (tp_UseState = @UseState) AND (tp_Type = @Type)", conn);
                // A null user ID is sent as an empty string, so the parameter always has a value.
                cmd.Parameters.AddWithValue("@UserID", InceptUserID ?? "");
                cmd.Parameters.AddWithValue("@UseState", UseState);
                cmd.Parameters.AddWithValue("@Type", tp_Type);
                // Only the first matching row is read; any further rows for the same user, state
                // and type are ignored.
                SqlDataReader reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    // Both ends count inclusively: current 1001 and end 1050 leave 50 tickets,
                    // while current 1051 past end 1050 gives "0". A column that is not a plain
                    // integer makes long.Parse throw.
                    long leave = long.Parse(reader["tp_EndTicket"].ToString()) - long.Parse(reader["tp_CurrentTicket"].ToString()) + 1;
                    strArray[0] = reader["tp_CurrentTicket"].ToString();
                    strArray[1] = leave > 0 ? leave.ToString() : "0";
                }
                reader.Close();
            }
            return strArray;
        }

        //金额转中文大写，如 1378.5 为“壹仟叁佰柒拾捌元伍角”
        public static string ConvertToDaXie(double money)
        {
            string strNum = "零壹贰叁肆伍陆柒捌玖";
            string[] strUnit = { "", "拾", "佰", "仟" };
            string[] strSection = { "", "万", "亿", "万" };
            // Works in whole fen of the absolute value, rounding half away from zero: 1378.5
            // becomes 137850, which splits into yuan "1378", jiao 5 and fen 0.
            long fen = (long)Math.Round(Math.Abs(money) * 100, MidpointRounding.AwayFromZero);
            string strYuan = (fen / 100).ToString();
            int jiao = (int)(fen / 10 % 10);
            int f = (int)(fen % 10);
            string str = "";
            bool zero = false;
            if (fen / 100 > 0)
            {
                for (int i = 0; i < strYuan.Length; i++)
                {
                    int d = strYuan[i] - '0';
                    // p is the digit's place counted from the right, 0 for units; p % 4 picks 拾, 佰
                    // or 仟 within a four-digit group.
                    int p = strYuan.Length - 1 - i;
                    if (d == 0)
                    {
                        // A run of zeros is only remembered. A single 零 is written before the next
                        // nonzero digit, so 1005 gives 壹仟零伍 and trailing zeros write nothing.
                        zero = true;
                    }
                    else
                    {
                        if (zero) str += "零";
                        zero = false;
                        str += strNum[d] + strUnit[p % 4];
                    }
                    //万、亿节：本节有非零数字才写
                    if (p % 4 == 0 && p > 0 && strYuan.Substring(Math.Max(0, i - 3), i - Math.Max(0, i - 3) + 1).Trim('0') != "")
                    {
                        // The substring is the four digits at places p+3 down to p. For example,
                        // 100001 gives 壹拾万零壹, and 100000000 gives 壹亿 with no 万, because its middle
                        // group is all zeros.
                        str += strSection[p / 4];
                    }
                }
                str += "元";
            }
            if (jiao == 0 && f == 0)
            {
                // When both jiao and fen are zero the result ends in 整; a zero amount has no yuan
                // part and becomes 零元整.
                str = (str == "" ? "零元" : str) + "整";
            }
            else
            {
                if (jiao > 0) str += strNum[jiao] + "角";
                else if (str != "") str += "零";
                if (f > 0) str += strNum[f] + "分";
            }
            // The minus sign is added only when the rounded amount is nonzero, so -0.001 yields
            // 零元整 without 负.
            return (money < 0 && fen > 0 ? "负" : "") + str;
        }

        //按车辆费率把结算金额分到结算单的十五项费用（该车无费率记录时不处理）
        public void UpdateBusRateBalanceInHand(string BusID, string BalanceNO, float Money)
        {
            // Builds one SET item per rate column, bh_RateMoneyN = @Money * br_RateN for N from 1
            // to 15, so each column gets the amount times its own rate.
            string sql = "UPDATE ts_BalanceInHand SET bh_RateMoney1 = @Money * br_Rate1";
            for (int i = 2; i <= 15; i++)
            {
                sql += ", bh_RateMoney" + i + " = @Money * br_Rate" + i;
            }
            // Only the settlement row with this number is changed, and only when ts_BusRate has a
            // row for this bus; otherwise the UPDATE affects nothing.
            sql += " FROM ts_BusRate WHERE (bh_BalanceNO = @BalanceNO) AND (br_BusID = @BusID)";
            using (SqlConnection conn = GetSqlConnection())
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sql, conn);
                // Converting float to decimal keeps about seven significant digits, so 12.3f is
                // sent as 12.3 rather than its longer binary value.
                cmd.Parameters.AddWithValue("@Money", (decimal)Money);
                cmd.Parameters.AddWithValue("@BalanceNO", BalanceNO);
                cmd.Parameters.AddWithValue("@BusID", BusID);
                cmd.ExecuteNonQuery();
            }
        }

        //座位图 tml_SeatStatus 每座一个字符（第1座为第1个字符），把班次某座位置为 State（"0" 为空座）；余座数由调用者自己改
        public int UpdateTicket(string NoOfRunsID, string NoOfRunsdate, int SeatID, string State)
        {
            using (SqlConnection conn = GetSqlConnection())
            {
                conn.Open();
                // STUFF replaces one character at the 1-based SeatID: map "0000" with seat 3 and
                // State "1" becomes "0010". The LEN test leaves maps shorter than SeatID
                // untouched. State should be one character, since STUFF deletes one character and
                // inserts all of State.
                SqlCommand cmd = new SqlCommand("UPDATE ts_TicketModel SET tml_SeatStatus = STUFF(tml_SeatStatus, @SeatID, 1, @State) WHERE (tml_NoOfRunsID = @NoOfRunsID) AND (tml_NoOfRunsdate = @NoOfRunsdate) AND (LEN(tml_SeatStatus) >= @SeatID)", conn);
                cmd.Parameters.AddWithValue("@SeatID", SeatID);
                cmd.Parameters.AddWithValue("@State", State);
                cmd.Parameters.AddWithValue("@NoOfRunsID", NoOfRunsID);
                cmd.Parameters.AddWithValue("@NoOfRunsdate", NoOfRunsdate);
                // Returns 0 when the run and date match nothing or the seat lies beyond the map.
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
