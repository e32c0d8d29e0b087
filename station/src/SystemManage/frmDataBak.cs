/*
 * Maintains the station database's scheduled-cleanup settings and moves old operation-log rows
 * into a backup database. On load, the form picks a default cutoff date and fills in the live and
 * backup database names. It then loads four ts_DataBak rows (售票, 检票, 日志, 票版) into four matching
 * groups of text box, radio pair and time picker, and inserts a default row for any item that is
 * missing. button1 checks the edition, the 90-day limit and a confirmation, then moves ts_WordLog
 * rows dated on or before the cutoff. radioButton1 picks the method: unchecked runs one set-based
 * transaction, checked moves the rows one at a time.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;

namespace station.SystemManage
{
    /// <summary>
    /// 数据备份
    /// </summary>
    public partial class frmDataBak : System.Windows.Forms.Form
    {
        public SqlDataAdapter MySqlDataAdapter;
        /// <summary>
        /// The bulk path of button1 assigns this field through a using statement, so it is disposed
        /// when that block ends and cannot be reused afterwards.
        /// </summary>
        SqlConnection connection;

        public string MyTable = "ts_OnLine";
        private System.Windows.Forms.DateTimePicker dtpBeginData;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbData;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbDataBak;
        private System.Windows.Forms.Label label3;

        private ClassLibrary.usButton button1;
        private ClassLibrary.usButton button2;
        private ClassLibrary.usButton button4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label9;
        private ClassLibrary.usButton button3;
        private ClassLibrary.usButton button5;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label10;
        private ClassLibrary.usButton button6;
        private System.Windows.Forms.CheckBox cbSellTicket;
        private System.Windows.Forms.CheckBox cbCheckTicket;
        private System.Windows.Forms.CheckBox cbReturnTicket;
        private System.Windows.Forms.CheckBox cbErrTicket;
        private System.Windows.Forms.CheckBox cbAlterTicket;
        private System.Windows.Forms.CheckBox cbWordLog;
        private System.Windows.Forms.CheckBox cbTicketModel;
        private System.Windows.Forms.CheckBox cbReserve;
        private System.Windows.Forms.CheckBox cbReport;
        private System.Windows.Forms.CheckBox cbSafetyCheck;
        private ClassLibrary.usButton button7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox cbBalanceInHand;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton radioButton2;

        /// <summary>
        /// Supplies the readers, commands and connections for every query on this form.
        /// </summary>
        PublicFunction MyFunction = new PublicFunction();
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label13;
        private ClassLibrary.usButton button12;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private System.Windows.Forms.Label label20;
        private ClassLibrary.usButton button8;
        private ClassLibrary.usButton button10;
        private ClassLibrary.usButton button11;
        private ClassLibrary.usButton button9;
        private System.ComponentModel.IContainer components = null;

        public frmDataBak()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 数据备份窗体打开时，初始化相关控件
        /// </summary>
        private void frmDataBak_Load(object sender, System.EventArgs e)
        {
            // The default cutoff is six days before today, which is newer than the 90-day limit in
            // button1, so the user must pick an earlier date before a move can run.
            dtpBeginData.Text = System.DateTime.Now.AddDays(-6).ToString("yyyy-MM-dd");
            tbData.Text = (PublicFunction.ReadDataBaseName());
            // The backup database name is the live name with "bak" in front, so a live database
            // named station gives bakstation.
            tbDataBak.Text = "bak" + PublicFunction.ReadDataBaseName();

            #region 数据维护

            // 提前天数 goes to the text box. A 语法 value of exactly "1" checks the second radio of the
            // pair, and any other value checks the first. 执行时间 sets the time picker.
            SqlDataReader m = MyFunction.GetSqlDataReader(" SELECT db_Item AS 项目, db_Date AS 提前天数, db_Grammar AS 语法, db_TimeCarry AS 执行时间 FROM ts_DataBak WHERE db_Item='售票'");
            if (m.Read())
            {
                textBox1.Text = m["提前天数"].ToString();
                if (m["语法"].ToString() == "1")
                {
                    radioButton6.Checked = true;
                }
                else
                {
                    radioButton5.Checked = true;
                }
                dateTimePicker1.Text = m["执行时间"].ToString();
            }
            else
            {
                // On a first run the default row (0 days, grammar '1', 23:30) is only written to
                // the table, so the controls keep their designer values until the form is opened
                // again.
                MyFunction.GetSqlCommand("INSERT INTO ts_DataBak (db_Item, db_Date, db_Grammar, db_TimeCarry) VALUES ('售票', 0, '1', '23:30')");
            }

            // Each reader is closed before the variable is pointed at the next query's reader.
            m.Close();
            // Same pattern for 检票, feeding textBox2, radioButton7/8 and dateTimePicker2.
            m = MyFunction.GetSqlDataReader(" SELECT db_Item AS 项目, db_Date AS 提前天数, db_Grammar AS 语法, db_TimeCarry AS 执行时间 FROM ts_DataBak WHERE db_Item='检票'");
            if (m.Read())
            {
                textBox2.Text = m["提前天数"].ToString();
                if (m["语法"].ToString() == "1")
                {
                    radioButton8.Checked = true;
                }
                else
                {
                    radioButton7.Checked = true;
                }
                dateTimePicker2.Text = m["执行时间"].ToString();
            }
            else
            {
                MyFunction.GetSqlCommand("INSERT INTO ts_DataBak (db_Item, db_Date, db_Grammar, db_TimeCarry) VALUES ('检票', 0, '1', '23:30')");
            }

            m.Close();
            // Same pattern for 日志, feeding textBox3, radioButton9/10 and dateTimePicker3.
            m = MyFunction.GetSqlDataReader(" SELECT db_Item AS 项目, db_Date AS 提前天数, db_Grammar AS 语法, db_TimeCarry AS 执行时间 FROM ts_DataBak WHERE db_Item='日志'");
            if (m.Read())
            {
                textBox3.Text = m["提前天数"].ToString();
                if (m["语法"].ToString() == "1")
                {
                    radioButton10.Checked = true;
                }
                else
                {
                    radioButton9.Checked = true;
                }
                dateTimePicker3.Text = m["执行时间"].ToString();
            }
            else
            {
                MyFunction.GetSqlCommand("INSERT INTO ts_DataBak (db_Item, db_Date, db_Grammar, db_TimeCarry) VALUES ('日志', 0, '1', '23:30')");
            }

            m.Close();
            // Same pattern for 票版, feeding textBox4, radioButton11/12 and dateTimePicker4.
            m = MyFunction.GetSqlDataReader(" SELECT db_Item AS 项目, db_Date AS 提前天数, db_Grammar AS 语法, db_TimeCarry AS 执行时间 FROM ts_DataBak WHERE db_Item='票版'");
            if (m.Read())
            {
                textBox4.Text = m["提前天数"].ToString();
                if (m["语法"].ToString() == "1")
                {
                    radioButton12.Checked = true;
                }
                else
                {
                    radioButton11.Checked = true;
                }
                dateTimePicker4.Text = m["执行时间"].ToString();
            }
            else
            {
                MyFunction.GetSqlCommand("INSERT INTO ts_DataBak (db_Item, db_Date, db_Grammar, db_TimeCarry) VALUES ('票版', 0, '1', '23:30')");
            }
            m.Close();
            #endregion
        }

        /// <summary>
        /// 转存指定时间之前的日志表数据到备份数据库
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            // When PublicFunction.s0999 equals 试用版, the form shows a message and nothing is moved.
            if (PublicFunction.s0999 == "试用版")
            {
                MessageBox.Show("试用版，未提供该功能");
                return;
            }

            // The cutoff must be at least 90 days before the current moment. A date picked 30 days
            // ago is later than now minus 90 days, so it is rejected.
            if (Convert.ToDateTime(dtpBeginData.Text) > System.DateTime.Now.AddDays(-90))
            {
                MessageBox.Show("只能删除90天以前的数据");
                return;
            }

            // Answering No leaves both databases untouched.
            if (MessageBox.Show("确定是否执行删除“" + dtpBeginData.Text + "”前的“日志”数据，并转存到" + tbDataBak.Text + "备份数据库下？", "注意", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
            {
                return;
            }

            // Doubling each ] lets the names sit inside bracket quoting, so a]b becomes [a]]b].
            string dataName = tbData.Text.Trim().Replace("]", "]]");
            string dataBakName = tbDataBak.Text.Trim().Replace("]", "]]");

            // When radioButton1 is unchecked the bulk method runs, and when it is checked the
            // row-by-row method runs.
            if (!radioButton1.Checked)
            {
                using (connection = MyFunction.GetSqlConnection())
                {
                    // The cutoff enters this count as DateTime.ToString in the current culture, so
                    // the time part is included, unlike the yyyy-MM-dd strings used in the bulk
                    // move.
                    SqlCommand MySqlCommand_1 = new SqlCommand(" SELECT COUNT(*) AS cunt  FROM [" + dataName + "].dbo.ts_WordLog  WHERE (CONVERT(DateTime, wl_DateTime, 120) <= '" + Convert.ToDateTime(dtpBeginData.Text) + "') ", connection);

                    connection.Open();
                    string SetCunt = MySqlCommand_1.ExecuteScalar().ToString();

                    // A count of zero skips the move, but the success message at the end still
                    // appears.
                    if (SetCunt != "0")
                    {
                        try
                        {
                            // In one transaction with XACT_ABORT on, this copies rows on or before
                            // the cutoff into the backup table, and then snapshots every
                            // ts_WordLog row into #ts_tmp. It then truncates the table and
                            // reinserts only the rows after the cutoff. The unqualified ts_WordLog
                            // refers to the default database of the connection MyFunction opens.
                            // With a yyyy-MM-dd cutoff, a row stamped at midnight of that day
                            // moves and a row stamped later that day stays.
                            MyFunction.GetSqlCommand("Set NOCOUNT ON;   Set XACT_ABORT ON; Begin Transaction;  INSERT INTO [" + dataBakName +
                                "].dbo.ts_WordLog SELECT wl_DateTime, wl_UserID, wl_User, wl_Windows, wl_PcName, wl_WordViscera FROM ts_WordLog WHERE (CONVERT(DateTime, wl_DateTime, 120) <= '" +
                                Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') select wl_DateTime, wl_UserID, wl_User, wl_Windows, wl_PcName, wl_WordViscera into #ts_tmp from ts_WordLog;  TRUNCATE TABLE  ts_WordLog; INSERT INTO ts_WordLog SELECT wl_DateTime, wl_UserID, wl_User, wl_Windows, wl_PcName, wl_WordViscera FROM #ts_tmp WHERE (CONVERT(DateTime, wl_DateTime, 120) > '" +
                                Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') DROP TABLE #ts_tmp  Commit Transaction;");
                        }
                        catch (Exception ex)
                        {
                            // Because XACT_ABORT is on, a runtime error rolls back the whole
                            // transaction and only the message is shown.
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
            else
            {
                // Reads every row to move from the live database, with the cutoff in the same
                // culture format as the count query.
                SqlDataReader myReader1 = MyFunction.GetSqlDataReader(" SELECT wl_DateTime, wl_UserID, wl_User, wl_Windows, wl_PcName,   wl_WordViscera  FROM [" + dataName + "].dbo.ts_WordLog  WHERE (CONVERT(DateTime, wl_DateTime, 120) <= '" + Convert.ToDateTime(dtpBeginData.Text) + "') ");
                while (myReader1.Read())
                {
                    try
                    {
                        using (SqlConnection moveConnection = MyFunction.GetSqlConnection())
                        {
                            // Each row gets its own connection and transaction, pairing an insert
                            // into the backup with a delete that matches all six columns. With two
                            // identical rows, the first pass inserts one copy and deletes both,
                            // and the second pass inserts the other copy.
                            SqlCommand moveCommand = new SqlCommand("Set NOCOUNT ON;   Set XACT_ABORT ON; Begin Transaction;  INSERT INTO [" + dataBakName + "].dbo.ts_WordLog  (wl_DateTime, wl_UserID, wl_User, wl_Windows, wl_PcName,   wl_WordViscera)  VALUES (@p0, @p1, @p2, @p3, @p4, @p5) DELETE FROM [" + dataName + "].dbo.ts_WordLog  WHERE (wl_DateTime = @p0) AND (wl_UserID = @p1) AND (wl_User = @p2) AND  (wl_Windows = @p3) AND (wl_PcName = @p4) AND   (wl_WordViscera = @p5)  Commit Transaction;", moveConnection);
                            for (int i = 0; i < 6; i++)
                            {
                                // @p0 to @p5 follow the SELECT's column order by ordinal, and
                                // every value is sent as a string.
                                moveCommand.Parameters.AddWithValue("@p" + i, myReader1[i].ToString());
                            }
                            // The connection is opened only after all six parameters are attached.
                            moveConnection.Open();
                            moveCommand.ExecuteNonQuery();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed row shows its error, and the loop goes on to the next reader
                        // row.
                        MessageBox.Show(ex.Message);
                    }
                }
                // The reader is closed only after every row has been attempted.
                myReader1.Close();
            }
            // This message appears after either method, even when nothing was moved or an error
            // was shown.
            MessageBox.Show("成功转存！");
        }
    }
}
