/*
 * Archives ticket records whose run date is on or before a chosen cutoff into a backup SQL Server
 * database, and removes them from four live tables: sales, error tickets, returned tickets and
 * altered tickets. The click handler first refuses trial mode and any cutoff later than 90 days
 * before now, then asks the user to confirm. With radioButton1 unchecked it works one table at a
 * time. A count query decides whether that table needs work, and a batch then copies the old rows
 * to the backup, snapshots the table into a temp table, truncates it and reloads the newer rows.
 * With radioButton1 checked, one transaction copies and deletes across all four tables, naming the
 * source database from tbData and the backup database from tbDataBak. A separate pause helper
 * pumps the message queue once and then sleeps briefly.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Threading;

namespace station.SystemManage
{
    public partial class frmDataBak : Form
    {
        /// <summary>
        /// Handles the archive button. The checks run in order: trial mode, then the 90-day limit,
        /// then the Yes/No confirmation, and any of them can end the click before the database is
        /// touched. The radio button then picks between two paths: the per-table
        /// truncate-and-reload path, or the single cross-database copy-and-delete transaction. In
        /// every query the cutoff is the picker text, parsed and reformatted as yyyy-MM-dd, and
        /// spliced into the SQL as a quoted literal.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            //连接备份数据库
            if (PublicFunction.s0999 == "试用版") {
                // When PublicFunction.s0999 equals the trial-version text, the archive is refused
                // and nothing else in the handler runs.
                MessageBox.Show("试用版，未提供该功能");
            } else { 
            // The cutoff must be no later than 90 days before the current moment. Example: a
            // picker set 30 days back is later than now minus 90 days, so it is rejected; one set
            // 120 days back passes. If the text holds only a date, it parses to midnight, so a
            // date exactly 90 days back also passes. Convert.ToDateTime throws on text it cannot
            // parse, and that exception is not caught at this point.
            if (Convert.ToDateTime(dtpBeginData.Text) > DateTime.Now.AddDays(-90))
            {
                // Rejection message; the else branch is skipped, so the handler ends with no
                // database work.
                MessageBox.Show("只能删除90天以前的数据");
            }
            else
            {
                // The prompt shows the raw picker text and the backup database name. Answering No
                // returns before any connection is opened, so nothing is archived.
                if (MessageBox.Show("确定是否执行删除“" + dtpBeginData.Text + "”前的“售票”数据，并转存到" + tbDataBak.Text + "备份数据库下？", "注意",
                               MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                {
                    return;
                }
                // Unchecked selects the per-table path, which uses unqualified table names and
                // truncates them. Checked selects the single transaction, which names both the
                // source database and the backup database explicitly.
                if (radioButton1.Checked == false)
                {
                    //更新售票记录备份
                    #region +更新售票记录备份
                    
                    using (this.connection = MyFunction.GetSqlConnection())
                    {
                        // Counts rows at or before the cutoff so that the archive batch runs only
                        // when there is something to move. The unqualified table name resolves in
                        // whichever database the connection from MyFunction.GetSqlConnection opens
                        // on.
                        SqlCommand sqlCommand2 = new SqlCommand("SELECT COUNT(1) AS cnt FROM ts_SellTicket WHERE (st_NoOfRunsdate <= '" + Convert.ToDateTime(this.dtpBeginData.Text).ToString("yyyy-MM-dd") + "')", this.connection);
                        // Open and the count query sit outside the try below. A failure here
                        // therefore propagates out of the click handler instead of reaching the
                        // message box.
                        this.connection.Open();
                        // ExecuteScalar returns the single COUNT value. It is compared as text, so
                        // only the string 0 skips this table's batch.
                        string CountSt = sqlCommand2.ExecuteScalar().ToString();
                        if (CountSt != "0")
                        {
                            try
                            {
                                // NOCOUNT suppresses row-count messages. XACT_ABORT rolls back the
                                // whole transaction on any runtime error, so the TRUNCATE never
                                // stands without the reload that follows it. Old rows go first to
                                // the backup table, named from tbDataBak with each ] doubled so
                                // the name stays inside its brackets. That insert lists no target
                                // columns, so the backup table must have these columns in this
                                // order. The full table is then copied to #ts_tmp under TABLOCKX,
                                // HOLDLOCK (an exclusive lock held until commit), truncated, and
                                // refilled only with rows dated after the cutoff.
                                MyFunction.GetSqlCommand("Set NOCOUNT ON;"
                                + "  Set XACT_ABORT ON; Begin Transaction;"

                                + " INSERT INTO [" + tbDataBak.Text.Trim().Replace("]", "]]") + "].dbo.ts_SellTicket SELECT st_TicketID, st_NoOfRunsID, st_LineID, st_NoOfRunsdate, st_BeginStationTime,  st_StopStationTime, st_Distance, st_BeginStationID, st_BeginStation,  st_FromStationID, st_FromStation, st_ReachStationID, st_ReachStation,  st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType,  st_ColleSellPriceType, st_TotalMan, st_FullPrice, st_HalfPrice, st_StandardPrice,  st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4,  st_otherFee5, st_otherFee6, st_StationID, st_Station, st_SellDate, st_SellTime,  st_BusModelID, st_BusModel, st_SeatID, st_SellID, st_SellName, st_FreeSeats,  st_SafetyPrice, st_SafetyMoney, st_TicketState, st_IsBalance, st_BalanceDateTime,  st_AlterTicket FROM ts_SellTicket WHERE (st_NoOfRunsdate <= '" +
                                    Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") +
                                "')"

                                 + "select st_TicketID, st_NoOfRunsID, st_LineID, st_NoOfRunsdate, st_BeginStationTime,  "
                                 + " st_StopStationTime, st_Distance, st_BeginStationID, st_BeginStation,  "
                                 + "st_FromStationID, st_FromStation, st_ReachStationID, st_ReachStation,  "
                                 + "st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType,  "
                                 + "st_ColleSellPriceType, st_TotalMan, st_FullPrice, st_HalfPrice, st_StandardPrice,  "
                                 + "st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4,  "
                                 + "st_otherFee5, st_otherFee6, st_StationID, st_Station, st_SellDate, st_SellTime,  "
                                 + "st_BusModelID, st_BusModel, st_SeatID, st_SellID, st_SellName, st_FreeSeats,  "
                                 + "st_SafetyPrice, st_SafetyMoney, st_TicketState, st_IsBalance, st_BalanceDateTime,  "
                                 + "st_AlterTicket "
                                  + "into #ts_tmp from ts_SellTicket WITH (TABLOCKX, HOLDLOCK);"

                                + " TRUNCATE TABLE  ts_SellTicket;"
                             + " INSERT INTO ts_SellTicket SELECT st_TicketID, st_NoOfRunsID, st_LineID, st_NoOfRunsdate, st_BeginStationTime,  st_StopStationTime, st_Distance, st_BeginStationID, st_BeginStation,  st_FromStationID, st_FromStation, st_ReachStationID, st_ReachStation,  st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType,  st_ColleSellPriceType, st_TotalMan, st_FullPrice, st_HalfPrice, st_StandardPrice,  st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4,  st_otherFee5, st_otherFee6, st_StationID, st_Station, st_SellDate, st_SellTime,  st_BusModelID, st_BusModel, st_SeatID, st_SellID, st_SellName, st_FreeSeats,  st_SafetyPrice, st_SafetyMoney, st_TicketState, st_IsBalance, st_BalanceDateTime,  st_AlterTicket FROM #ts_tmp WHERE (st_NoOfRunsdate > '" +
                                    Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") +
                                "') DROP TABLE #ts_tmp"

                                + "  Commit Transaction;"


                                 );



                            }
                            catch (Exception exp)
                            {
                                // Shows the SQL error and carries on with the next table's block.
                                // Because each block commits its own transaction, tables already
                                // processed by earlier blocks stay archived.
                                MessageBox.Show(exp.Message);
                            }

                        }
                    }
                    #endregion

                    //更新出错票备份
                    #region -更新出错票备份
                    using (this.connection = MyFunction.GetSqlConnection())
                    {
                        // Same count gate, on the error-ticket date column. Each using block
                        // assigns a new connection to the form's connection field and disposes it
                        // at the block's end, so after any block that field refers to a disposed
                        // connection.
                        SqlCommand sqlCommand2 = new SqlCommand("SELECT COUNT(1) AS cnt FROM ts_ErrTicket WHERE (et_NoOfRunsdate <= '" + Convert.ToDateTime(this.dtpBeginData.Text).ToString("yyyy-MM-dd") + "')", this.connection);
                        this.connection.Open();
                        string CountSt = sqlCommand2.ExecuteScalar().ToString();
                        if (CountSt != "0")
                        {
                            try
                            {
                                // Same backup, snapshot, truncate and reload sequence, this time
                                // for error tickets. The cutoff is used with <= for the backup
                                // copy and with > for the reload, so a row with a run date falls
                                // on exactly one side. The backup insert again depends on the
                                // backup table's column order matching this SELECT list.
                                MyFunction.GetSqlCommand("Set NOCOUNT ON;"
                                                          + "  Set XACT_ABORT ON; Begin Transaction;"
                                + " INSERT INTO [" + tbDataBak.Text.Trim().Replace("]", "]]") + "].dbo.ts_ErrTicket SELECT et_TicketID, et_NoOfRunsID, et_NoOfRunsdate, et_BeginStationTime,  et_StopStationTime, et_SellPrice, et_SellPriceType, et_SellDate, et_SellTime,  et_SeatID, et_FreeSeats, et_SafetyPrice, et_Cause, et_ErrTime, et_ErrDate,  et_ErrUserID, et_ErrUser, et_BeginStationID, et_BeginStation, et_FromStationID,  et_FromStation, et_ReachStationID, et_ReachStation, et_EndStationID, et_EndStation,  et_StationID, et_Station, et_IsBalance, et_BalanceDateTime FROM ts_ErrTicket WHERE (et_NoOfRunsdate <= '" +
                                    Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") +
                                "')"

                                 + "select et_TicketID, et_NoOfRunsID, et_NoOfRunsdate, et_BeginStationTime,  "
                                 + "  et_StopStationTime, et_SellPrice, et_SellPriceType, et_SellDate, et_SellTime,  "
                                 + "et_SeatID, et_FreeSeats, et_SafetyPrice, et_Cause, et_ErrTime, et_ErrDate,  "
                                 + "et_ErrUserID, et_ErrUser, et_BeginStationID, et_BeginStation, et_FromStationID,  "
                                 + "et_FromStation, et_ReachStationID, et_ReachStation, et_EndStationID, et_EndStation,  "
                                 + "et_StationID, et_Station, et_IsBalance, et_BalanceDateTime  "
                                 + "into #ts_tmp from ts_ErrTicket;"


                                + " TRUNCATE TABLE  ts_ErrTicket;"
                             + " INSERT INTO ts_ErrTicket SELECT et_TicketID, et_NoOfRunsID, et_NoOfRunsdate, et_BeginStationTime,  et_StopStationTime, et_SellPrice, et_SellPriceType, et_SellDate, et_SellTime,  et_SeatID, et_FreeSeats, et_SafetyPrice, et_Cause, et_ErrTime, et_ErrDate,  et_ErrUserID, et_ErrUser, et_BeginStationID, et_BeginStation, et_FromStationID,  et_FromStation, et_ReachStationID, et_ReachStation, et_EndStationID, et_EndStation,  et_StationID, et_Station, et_IsBalance, et_BalanceDateTime FROM #ts_tmp WHERE (et_NoOfRunsdate > '" +
                                    Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") +
                                "') DROP TABLE #ts_tmp "

                                + "  Commit Transaction;"

                                  );



                            }
                            catch (Exception exp)
                            {
                                // Reports the error-ticket failure; the returned-ticket and
                                // altered-ticket blocks below still run.
                                MessageBox.Show(exp.Message);
                            }

                        }
                    }
                    #endregion
                    //更新退票备份
                    #region -更新退票备份
                    using (this.connection = MyFunction.GetSqlConnection())
                    {
                        // Count gate for returned tickets, using rtk_NoOfRunsdate against the same
                        // formatted cutoff.
                        SqlCommand sqlCommand2 = new SqlCommand("SELECT COUNT(1) AS cnt FROM ts_ReturnTicket WHERE (rtk_NoOfRunsdate <= '" + Convert.ToDateTime(this.dtpBeginData.Text).ToString("yyyy-MM-dd") + "')", this.connection);
                        this.connection.Open();
                        string CountSt = sqlCommand2.ExecuteScalar().ToString();
                        if (CountSt != "0")
                        {
                            try
                            {
                                // Backs up, snapshots, truncates and reloads returned tickets.
                                // Each batch drops its #ts_tmp before committing, so the temp
                                // table name is free again for the next table's batch.
                                MyFunction.GetSqlCommand("Set NOCOUNT ON;"
                                                          + "  Set XACT_ABORT ON; Begin Transaction;"

                                + " INSERT INTO [" + tbDataBak.Text.Trim().Replace("]", "]]") + "].dbo.ts_ReturnTicket SELECT rtk_TicketID, rtk_ReturnTicketID, rtk_ReturnType, rtk_ReturnPrice, rtk_ReturnTime,  rtk_ReturnDate, rtk_ReturnUserID, rtk_ReturnUser, rtk_ReturnRate, rtk_SXPrice,  rtk_NoOfRunsID, rtk_NoOfRunsdate, rtk_BeginStationTime, rtk_StopStationTime,  rtk_SellPrice, rtk_SellPriceType, rtk_SellDate, rtk_SellTime, rtk_SeatID, rtk_FreeSeats,  rtk_SafetyPrice, rtk_BeginStationID, rtk_BeginStation, rtk_FromStationID,  rtk_FromStation, rtk_ReachStationID, rtk_ReachStation, rtk_EndStationID,  rtk_EndStation, rtk_StationID, rtk_Station, rtk_IsBalance, rtk_BalanceDateTime FROM ts_ReturnTicket WHERE (rtk_NoOfRunsdate <= '" +
                                    Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") +
                                "')"

                                 + "select rtk_TicketID, rtk_ReturnTicketID, rtk_ReturnType, rtk_ReturnPrice, rtk_ReturnTime,  "
                                 + "rtk_ReturnDate, rtk_ReturnUserID, rtk_ReturnUser, rtk_ReturnRate, rtk_SXPrice,  "
                                 + "rtk_NoOfRunsID, rtk_NoOfRunsdate, rtk_BeginStationTime, rtk_StopStationTime,  "
                                 + "rtk_SellPrice, rtk_SellPriceType, rtk_SellDate, rtk_SellTime, rtk_SeatID, rtk_FreeSeats,  "
                                 + "rtk_SafetyPrice, rtk_BeginStationID, rtk_BeginStation, rtk_FromStationID,  "
                                 + "rtk_FromStation, rtk_ReachStationID, rtk_ReachStation, rtk_EndStationID,  "
                                 + "rtk_EndStation, rtk_StationID, rtk_Station, rtk_IsBalance, rtk_BalanceDateTime  "
                                 + "into #ts_tmp from ts_ReturnTicket;"

                                + " TRUNCATE TABLE  ts_ReturnTicket;"
                            + " INSERT INTO ts_ReturnTicket SELECT rtk_TicketID, rtk_ReturnTicketID, rtk_ReturnType, rtk_ReturnPrice, rtk_ReturnTime,  rtk_ReturnDate, rtk_ReturnUserID, rtk_ReturnUser, rtk_ReturnRate, rtk_SXPrice,  rtk_NoOfRunsID, rtk_NoOfRunsdate, rtk_BeginStationTime, rtk_StopStationTime,  rtk_SellPrice, rtk_SellPriceType, rtk_SellDate, rtk_SellTime, rtk_SeatID, rtk_FreeSeats,  rtk_SafetyPrice, rtk_BeginStationID, rtk_BeginStation, rtk_FromStationID,  rtk_FromStation, rtk_ReachStationID, rtk_ReachStation, rtk_EndStationID,  rtk_EndStation, rtk_StationID, rtk_Station, rtk_IsBalance, rtk_BalanceDateTime FROM #ts_tmp WHERE (rtk_NoOfRunsdate > '" +
                                    Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") +
                                "')DROP TABLE #ts_tmp "

                                + "  Commit Transaction;"


                                  );



                            }
                            catch (Exception exp)
                            {
                                // Reports the returned-ticket failure; the altered-ticket block
                                // below still runs.
                                MessageBox.Show(exp.Message);
                            }

                        }
                    }
                    #endregion
                    //更新改签票
                    #region -更新洪签票备份
                    using (this.connection = MyFunction.GetSqlConnection())
                    {
                        // Count gate for altered tickets, using at_NoOfRunsdate.
                        SqlCommand sqlCommand2 = new SqlCommand("SELECT COUNT(1) AS cnt FROM ts_AlterTicket WHERE (at_NoOfRunsdate <= '" + Convert.ToDateTime(this.dtpBeginData.Text).ToString("yyyy-MM-dd") + "')", this.connection);
                        this.connection.Open();
                        string CountSt = sqlCommand2.ExecuteScalar().ToString();
                        if (CountSt != "0")
                        {
                            try
                            {
                                // Last per-table batch, for altered tickets, in the same order:
                                // backup insert, full snapshot, truncate, reload of rows after the
                                // cutoff, drop, commit. Its trailing columns differ from those of
                                // the sales table, so its backup table needs its own matching
                                // layout and column order.
                                MyFunction.GetSqlCommand("Set NOCOUNT ON;"
                                                          + "  Set XACT_ABORT ON; Begin Transaction;"

                                + " INSERT INTO [" + tbDataBak.Text.Trim().Replace("]", "]]") + "].dbo.ts_AlterTicket SELECT at_TicketID, at_NoOfRunsID, at_LineID, at_NoOfRunsdate, at_BeginStationTime,  at_StopStationTime, at_Distance, at_BeginStationID, at_BeginStation,  at_FromStationID, at_FromStation, at_ReachStationID, at_ReachStation,  at_EndStationID, at_EndStation, at_SellPrice, at_SellPriceType,  at_ColleSellPriceType, at_TotalMan, at_FullPrice, at_HalfPrice, at_StandardPrice,  at_ServiceFee, at_otherFee1, at_otherFee2, at_otherFee3, at_otherFee4,  at_otherFee5, at_otherFee6, at_StationID, at_Station, at_SellDate, at_SellTime,  at_BusModelID, at_BusModel, at_SeatID, at_SellID, at_SellName, at_FreeSeats,  at_SafetyPrice, at_SafetyMoney, at_AlterDateTime, at_AlterSellID, at_AlterSellName,  at_Remark FROM ts_AlterTicket WHERE (at_NoOfRunsdate <= '" +
                                    Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") +
                                "')"

                                 + "select at_TicketID, at_NoOfRunsID, at_LineID, at_NoOfRunsdate, at_BeginStationTime,  "
                                 + "at_StopStationTime, at_Distance, at_BeginStationID, at_BeginStation, "
                                 + "at_FromStationID, at_FromStation, at_ReachStationID, at_ReachStation,  "
                                 + "at_EndStationID, at_EndStation, at_SellPrice, at_SellPriceType,  "
                                 + "at_ColleSellPriceType, at_TotalMan, at_FullPrice, at_HalfPrice, at_StandardPrice,  "
                                 + "at_ServiceFee, at_otherFee1, at_otherFee2, at_otherFee3, at_otherFee4,  "
                                 + "at_otherFee5, at_otherFee6, at_StationID, at_Station, at_SellDate, at_SellTime,  "
                                 + "at_BusModelID, at_BusModel, at_SeatID, at_SellID, at_SellName, at_FreeSeats,  "
                                 + "at_SafetyPrice, at_SafetyMoney, at_AlterDateTime, at_AlterSellID, at_AlterSellName,  "
                                 + "at_Remark "
                                 + "into #ts_tmp from ts_AlterTicket;"

                                + " TRUNCATE TABLE  ts_AlterTicket;"

                             + " INSERT INTO ts_AlterTicket SELECT at_TicketID, at_NoOfRunsID, at_LineID, at_NoOfRunsdate, at_BeginStationTime,  at_StopStationTime, at_Distance, at_BeginStationID, at_BeginStation,  at_FromStationID, at_FromStation, at_ReachStationID, at_ReachStation,  at_EndStationID, at_EndStation, at_SellPrice, at_SellPriceType,  at_ColleSellPriceType, at_TotalMan, at_FullPrice, at_HalfPrice, at_StandardPrice,  at_ServiceFee, at_otherFee1, at_otherFee2, at_otherFee3, at_otherFee4,  at_otherFee5, at_otherFee6, at_StationID, at_Station, at_SellDate, at_SellTime, at_BusModelID, at_BusModel, at_SeatID, at_SellID, at_SellName, at_FreeSeats,  at_SafetyPrice, at_SafetyMoney, at_AlterDateTime, at_AlterSellID, at_AlterSellName,  at_Remark FROM #ts_tmp WHERE (at_NoOfRunsdate > '" +
                                    Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") +
                                "') DROP TABLE #ts_tmp "

                                + "  Commit Transaction;"


                                  );



                            }
                            catch (Exception exp)
                            {
                                // Reports the altered-ticket failure. This ends the per-table
                                // path, which shows no success message whether or not the batches
                                // ran.
                                MessageBox.Show(exp.Message);
                            }

                        }
                    }
                    #endregion
                }
                else
                {
                    // A single transaction covers all four tables, so with XACT_ABORT ON an error
                    // in any statement rolls back every copy and delete. For each table, rows at
                    // or before the cutoff are inserted into the backup database (tbDataBak) and
                    // then deleted from the source database (tbData). Both database names get each
                    // ] doubled inside brackets. Explicit target column lists match columns by
                    // name, so the backup tables here need not share the source tables' column
                    // order.
                    try
                    {
                        //这里是执行数据库转存
                        MyFunction.GetSqlCommand("Set NOCOUNT ON;"
                                                             + "  Set XACT_ABORT ON; Begin Transaction;"


                                    + "  INSERT INTO [" + tbDataBak.Text.Trim().Replace("]", "]]") + "].dbo.ts_SellTicket " +
                                    " (st_TicketID, st_NoOfRunsID, st_LineID, st_NoOfRunsdate, st_BeginStationTime, " +
                                    "  st_StopStationTime, st_Distance, st_BeginStationID, st_BeginStation, " +
                                    "  st_FromStationID, st_FromStation, st_ReachStationID, st_ReachStation, " +
                                    "  st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType, " +
                                    "  st_ColleSellPriceType, st_TotalMan, st_FullPrice, st_HalfPrice, st_StandardPrice, " +
                                    "  st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4, " +
                                    "  st_otherFee5, st_otherFee6, st_StationID, st_Station, st_SellDate, st_SellTime, " +
                                    "  st_BusModelID, st_BusModel, st_SeatID, st_SellID, st_SellName, st_FreeSeats, " +
                                    "  st_SafetyPrice, st_SafetyMoney, st_TicketState, st_IsBalance, st_BalanceDateTime, " +
                                    "  st_AlterTicket) " +
                                " SELECT st_TicketID, st_NoOfRunsID, st_LineID, st_NoOfRunsdate, st_BeginStationTime, " +
                                "  st_StopStationTime, st_Distance, st_BeginStationID, st_BeginStation, " +
                                "  st_FromStationID, st_FromStation, st_ReachStationID, st_ReachStation, " +
                                "  st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType, " +
                                "  st_ColleSellPriceType, st_TotalMan, st_FullPrice, st_HalfPrice, st_StandardPrice, " +
                                "  st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4, " +
                                "  st_otherFee5, st_otherFee6, st_StationID, st_Station, st_SellDate, st_SellTime, " +
                                "  st_BusModelID, st_BusModel, st_SeatID, st_SellID, st_SellName, st_FreeSeats, " +
                                "  st_SafetyPrice, st_SafetyMoney, st_TicketState, st_IsBalance, st_BalanceDateTime, " +
                                "  st_AlterTicket " +
                                " FROM [" + tbData.Text.Trim().Replace("]", "]]") + "].dbo.ts_SellTicket " +
                                " WHERE (st_NoOfRunsdate <= '" + Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "')" +
                                " DELETE FROM [" + tbData.Text.Trim().Replace("]", "]]") + "].dbo.ts_SellTicket " +
                                " WHERE (st_NoOfRunsdate <= '" + Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "')" +

                                " INSERT INTO [" + tbDataBak.Text.Trim().Replace("]", "]]") + "].dbo.ts_ErrTicket " +
                                "  (et_TicketID, et_NoOfRunsID, et_NoOfRunsdate, et_BeginStationTime, " +
                                "  et_StopStationTime, et_SellPrice, et_SellPriceType, et_SellDate, et_SellTime, " +
                                "  et_SeatID, et_FreeSeats, et_SafetyPrice, et_Cause, et_ErrTime, et_ErrDate, " +
                                "  et_ErrUserID, et_ErrUser, et_BeginStationID, et_BeginStation, et_FromStationID, " +
                                "  et_FromStation, et_ReachStationID, et_ReachStation, et_EndStationID, et_EndStation, " +
                                "  et_StationID, et_Station, et_IsBalance, et_BalanceDateTime) " +
                                " SELECT et_TicketID, et_NoOfRunsID, et_NoOfRunsdate, et_BeginStationTime, " +
                                "  et_StopStationTime, et_SellPrice, et_SellPriceType, et_SellDate, et_SellTime, " +
                                "  et_SeatID, et_FreeSeats, et_SafetyPrice, et_Cause, et_ErrTime, et_ErrDate, " +
                                "  et_ErrUserID, et_ErrUser, et_BeginStationID, et_BeginStation, et_FromStationID, " +
                                "  et_FromStation, et_ReachStationID, et_ReachStation, et_EndStationID, et_EndStation, " +
                                "  et_StationID, et_Station, et_IsBalance, et_BalanceDateTime " +
                                " FROM [" + tbData.Text.Trim().Replace("]", "]]") + "].dbo.ts_ErrTicket " +
                                " WHERE (et_NoOfRunsdate <= '" + Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "')" +
                                " DELETE FROM [" + tbData.Text.Trim().Replace("]", "]]") + "].dbo.ts_ErrTicket " +
                                " WHERE (et_NoOfRunsdate <= '" + Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "')" +

                                " INSERT INTO [" + tbDataBak.Text.Trim().Replace("]", "]]") + "].dbo.ts_ReturnTicket " +
                                "  (rtk_TicketID, rtk_ReturnTicketID, rtk_ReturnType, rtk_ReturnPrice, rtk_ReturnTime, " +
                                "  rtk_ReturnDate, rtk_ReturnUserID, rtk_ReturnUser, rtk_ReturnRate, rtk_SXPrice, " +
                                "  rtk_NoOfRunsID, rtk_NoOfRunsdate, rtk_BeginStationTime, rtk_StopStationTime, " +
                                "  rtk_SellPrice, rtk_SellPriceType, rtk_SellDate, rtk_SellTime, rtk_SeatID, rtk_FreeSeats, " +
                                "  rtk_SafetyPrice, rtk_BeginStationID, rtk_BeginStation, rtk_FromStationID, " +
                                "  rtk_FromStation, rtk_ReachStationID, rtk_ReachStation, rtk_EndStationID, " +
                                "  rtk_EndStation, rtk_StationID, rtk_Station, rtk_IsBalance, rtk_BalanceDateTime) " +
                                " SELECT rtk_TicketID, rtk_ReturnTicketID, rtk_ReturnType, rtk_ReturnPrice, rtk_ReturnTime, " +
                                "  rtk_ReturnDate, rtk_ReturnUserID, rtk_ReturnUser, rtk_ReturnRate, rtk_SXPrice, " +
                                "  rtk_NoOfRunsID, rtk_NoOfRunsdate, rtk_BeginStationTime, rtk_StopStationTime, " +
                                "  rtk_SellPrice, rtk_SellPriceType, rtk_SellDate, rtk_SellTime, rtk_SeatID, rtk_FreeSeats, " +
                                "  rtk_SafetyPrice, rtk_BeginStationID, rtk_BeginStation, rtk_FromStationID, " +
                                "  rtk_FromStation, rtk_ReachStationID, rtk_ReachStation, rtk_EndStationID, " +
                                "  rtk_EndStation, rtk_StationID, rtk_Station, rtk_IsBalance, rtk_BalanceDateTime " +
                                " FROM [" + tbData.Text.Trim().Replace("]", "]]") + "].dbo.ts_ReturnTicket " +
                                " WHERE (rtk_NoOfRunsdate <= '" + Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "')" +
                                " DELETE FROM [" + tbData.Text.Trim().Replace("]", "]]") + "].dbo.ts_ReturnTicket " +
                                " WHERE (rtk_NoOfRunsdate <= '" + Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "')" +

                                " INSERT INTO [" + tbDataBak.Text.Trim().Replace("]", "]]") + "].dbo.ts_AlterTicket " +
                                "  (at_TicketID, at_NoOfRunsID, at_LineID, at_NoOfRunsdate, at_BeginStationTime, " +
                                "  at_StopStationTime, at_Distance, at_BeginStationID, at_BeginStation, " +
                                "  at_FromStationID, at_FromStation, at_ReachStationID, at_ReachStation, " +
                                "  at_EndStationID, at_EndStation, at_SellPrice, at_SellPriceType, " +
                                "  at_ColleSellPriceType, at_TotalMan, at_FullPrice, at_HalfPrice, at_StandardPrice, " +
                                "  at_ServiceFee, at_otherFee1, at_otherFee2, at_otherFee3, at_otherFee4, " +
                                "  at_otherFee5, at_otherFee6, at_StationID, at_Station, at_SellDate, at_SellTime, " +
                                "  at_BusModelID, at_BusModel, at_SeatID, at_SellID, at_SellName, at_FreeSeats, " +
                                "  at_SafetyPrice, at_SafetyMoney, at_AlterDateTime, at_AlterSellID, at_AlterSellName, " +
                                "  at_Remark) " +
                                " SELECT at_TicketID, at_NoOfRunsID, at_LineID, at_NoOfRunsdate, at_BeginStationTime, " +
                                "  at_StopStationTime, at_Distance, at_BeginStationID, at_BeginStation, " +
                                "  at_FromStationID, at_FromStation, at_ReachStationID, at_ReachStation, " +
                                "  at_EndStationID, at_EndStation, at_SellPrice, at_SellPriceType, " +
                                "  at_ColleSellPriceType, at_TotalMan, at_FullPrice, at_HalfPrice, at_StandardPrice, " +
                                "  at_ServiceFee, at_otherFee1, at_otherFee2, at_otherFee3, at_otherFee4, " +
                                "  at_otherFee5, at_otherFee6, at_StationID, at_Station, at_SellDate, at_SellTime, " +
                                "  at_BusModelID, at_BusModel, at_SeatID, at_SellID, at_SellName, at_FreeSeats, " +
                                "  at_SafetyPrice, at_SafetyMoney, at_AlterDateTime, at_AlterSellID, at_AlterSellName, " +
                                "  at_Remark " +
                                " FROM [" + tbData.Text.Trim().Replace("]", "]]") + "].dbo.ts_AlterTicket " +
                                " WHERE (at_NoOfRunsdate <= '" + Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "')" +
                                " DELETE FROM [" + tbData.Text.Trim().Replace("]", "]]") + "].dbo.ts_AlterTicket " +
                                " WHERE (at_NoOfRunsdate <= '" + Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "')" +
                                "  Commit Transaction;"



                            );
                        // Reached only when the whole four-table batch returned without throwing.
                        MessageBox.Show("成功转存！");

                    }
                    catch (Exception exp)
                    {
                        // Shows the error text. A server-side error has rolled back the entire
                        // transaction, so no table is left partly archived by this path.
                        MessageBox.Show(exp.Message);

                    }
                }
            }
            }
        }



        /// <summary>
        /// Lets pending window messages run once, then blocks the calling thread for a fixed 100
        /// milliseconds.
        /// </summary>
        void pause(float ys)
        {
            // q starts equal to ys and is only ever clamped back down to ys. The loop condition q
            // < ys is therefore false after the first pass, and the body runs exactly once for any
            // ys. Example: ys = 2.5 gives q = 2.5, one DoEvents call, then exit.
            float q = ys;
            do
            {
                // DoEvents processes queued UI messages so the form can repaint. It can also run
                // other event handlers of this form re-entrantly before pause returns.
                System.Windows.Forms.Application.DoEvents();
                if (q > ys) { q = ys; }
            } while (q < ys);
            // The sleep does not depend on ys. When called on the UI thread, the form stops
            // responding for these 100 milliseconds.
            System.Threading.Thread.Sleep(100);
        }
    }
}
