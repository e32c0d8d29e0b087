/*
 * Moves every row on or before a chosen cutoff date out of a working database and into a backup
 * database, for eleven tables of ticket, report, schedule, price, reservation, safety-check and
 * log data. The click handler reads its inputs straight from the form's controls: the cutoff from
 * dtpBeginData, the source database name from tbData and the backup database name from tbDataBak.
 * It first checks that the cutoff is old enough and asks the user to confirm. It then builds one
 * T-SQL batch in which each table is copied and then deleted inside a single transaction, and it
 * reports the outcome in a message box.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace station.SystemManage
{
    /// <summary>
    /// 数据备份删除。 
    /// </summary>
    public partial class frmDataBak : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the archive-and-delete button. Control flow is guard, confirm, build and run one
        /// batch, report. Any return before the try block leaves both databases untouched. Within
        /// the batch, every table's rows are selected by the same inclusive cutoff taken from
        /// dtpBeginData.Text, so the copy and the delete of a table always cover the same set of
        /// rows.
        /// </summary>
        private void button5_Click(object sender, System.EventArgs e)
        {
            // Rejects any cutoff later than exactly 31 days before the current moment. The time of
            // day counts, because DateTime.Now.AddDays(-31) keeps the current clock time. For
            // example, a cutoff 40 days back passes, and one 10 days back is refused. If the text
            // cannot be parsed as a date, Convert.ToDateTime throws here, before the try block, so
            // the error is not shown by the catch below.
            if (System.Convert.ToDateTime(dtpBeginData.Text) > System.DateTime.Now.AddDays(-31))
            {
                // The message says that only data older than 31 days may be deleted.
                MessageBox.Show("只能删除31天以前的数据");
                // Stops before any SQL is built, so nothing is copied or removed.
                return;
            }
            // Asks the user to confirm, showing the cutoff text and the backup database name. Only
            // a No answer aborts. With YesNo buttons the only other result is Yes, which
            // continues.
            if (MessageBox.Show("确定是否执行删除“" + dtpBeginData.Text + "”前的数据，并转存到" + tbDataBak.Text + "备份数据库下？", "注意", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            { return; }
            // Everything from building the batch to reporting success sits in this block, so a
            // failure while the batch runs is shown to the user instead of escaping the handler.
            try
            {
                // The source database name is trimmed of surrounding whitespace. Each ] is doubled
                // because it is later placed between [ and ] as a delimited identifier, and in
                // T-SQL a doubled ]] inside brackets stands for one literal bracket. For example,
                // a name typed as a]b becomes [a]]b].
                string dataName = tbData.Text.Trim().Replace("]", "]]");
                // The backup database name gets the same trim and bracket escaping as the source
                // name. The backup database is expected to already contain tables named like the
                // source ones, with the listed columns, because each INSERT names its target
                // columns explicitly.
                string bakName = tbDataBak.Text.Trim().Replace("]", "]]");
                // Builds one batch and passes it to MyFunction.GetSqlCommand. NOCOUNT ON
                // suppresses row-count messages. XACT_ABORT ON makes a runtime error roll back the
                // whole transaction, so no table is left half-moved. Each table gets an
                // INSERT...SELECT into the backup copy, then a DELETE with an identical WHERE. The
                // copy must come first, or the rows would be gone before they are saved. Most
                // filters compare a run-date column with the cutoff as yyyy-MM-dd. ts_SafetyCheck
                // filters on sc_CheckEndDate. ts_WordLog converts wl_DateTime with style 120 and
                // compares it with the cutoff's default DateTime.ToString() text.
                MyFunction.GetSqlCommand("" +
"Set NOCOUNT ON; " +
"  Set XACT_ABORT ON; " +
"Begin Transaction; " +

    "INSERT INTO [" + bakName + "].dbo.ts_SellTicket " +
    "(st_TicketID, st_NoOfRunsID, st_LineID, st_NoOfRunsdate, st_BeginStationTime,  " +
    "st_StopStationTime, st_Distance, st_BeginStationID, st_BeginStation,  " +
    "st_FromStationID, st_FromStation, st_ReachStationID, st_ReachStation,  " +
    "st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType,  " +
    "st_ColleSellPriceType, st_TotalMan, st_FullPrice, st_HalfPrice, st_StandardPrice,  " +
    "st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4,  " +
    "st_otherFee5, st_otherFee6, st_StationID, st_Station, st_SellDate, st_SellTime,  " +
    "st_BusModelID, st_BusModel, st_SeatID, st_SellID, st_SellName, st_FreeSeats,  " +
    "st_SafetyPrice, st_SafetyMoney, st_TicketState, st_IsBalance, st_BalanceDateTime,  " +
    "st_AlterTicket)  " +
"SELECT st_TicketID, st_NoOfRunsID, st_LineID, st_NoOfRunsdate, st_BeginStationTime,  " +
    "st_StopStationTime, st_Distance, st_BeginStationID, st_BeginStation,  " +
    "st_FromStationID, st_FromStation, st_ReachStationID, st_ReachStation,  " +
    "st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType,  " +
    "st_ColleSellPriceType, st_TotalMan, st_FullPrice, st_HalfPrice, st_StandardPrice,  " +
    "st_ServiceFee, st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4,  " +
    "st_otherFee5, st_otherFee6, st_StationID, st_Station, st_SellDate, st_SellTime,  " +
    "st_BusModelID, st_BusModel, st_SeatID, st_SellID, st_SellName, st_FreeSeats,  " +
    "st_SafetyPrice, st_SafetyMoney, st_TicketState, st_IsBalance, st_BalanceDateTime,  " +
    "st_AlterTicket  " +
"FROM [" + dataName + "].dbo.ts_SellTicket  " +
"WHERE (st_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +
 
    "DELETE FROM [" + dataName + "].dbo.ts_SellTicket  " +
    "WHERE (st_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +
 
    "INSERT INTO [" + bakName + "].dbo.ts_ErrTicket  " +
    "(et_TicketID, et_NoOfRunsID, et_NoOfRunsdate, et_BeginStationTime,  " +
    "et_StopStationTime, et_SellPrice, et_SellPriceType, et_SellDate, et_SellTime,  " +
    "et_SeatID, et_FreeSeats, et_SafetyPrice, et_Cause, et_ErrTime, et_ErrDate,  " +
    "et_ErrUserID, et_ErrUser, et_BeginStationID, et_BeginStation, et_FromStationID,  " +
    "et_FromStation, et_ReachStationID, et_ReachStation, et_EndStationID, et_EndStation,  " +
    "et_StationID, et_Station, et_IsBalance, et_BalanceDateTime)  " +
"SELECT et_TicketID, et_NoOfRunsID, et_NoOfRunsdate, et_BeginStationTime,  " +
    "et_StopStationTime, et_SellPrice, et_SellPriceType, et_SellDate, et_SellTime,  " +
    "et_SeatID, et_FreeSeats, et_SafetyPrice, et_Cause, et_ErrTime, et_ErrDate,  " +
    "et_ErrUserID, et_ErrUser, et_BeginStationID, et_BeginStation, et_FromStationID,  " +
    "et_FromStation, et_ReachStationID, et_ReachStation, et_EndStationID, et_EndStation,  " +
    "et_StationID, et_Station, et_IsBalance, et_BalanceDateTime  " +
"FROM [" + dataName + "].dbo.ts_ErrTicket  " +
"WHERE (et_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +  


    "DELETE FROM [" + dataName + "].dbo.ts_ErrTicket  " +
    "WHERE (et_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " + 

    "INSERT INTO [" + bakName + "].dbo.ts_ReturnTicket  " +
    "(rtk_TicketID, rtk_ReturnTicketID, rtk_ReturnType, rtk_ReturnPrice, rtk_ReturnTime,  " +
    "rtk_ReturnDate, rtk_ReturnUserID, rtk_ReturnUser, rtk_ReturnRate, rtk_SXPrice,  " +
    "rtk_NoOfRunsID, rtk_NoOfRunsdate, rtk_BeginStationTime, rtk_StopStationTime,  " +
    "rtk_SellPrice, rtk_SellPriceType, rtk_SellDate, rtk_SellTime, rtk_SeatID, rtk_FreeSeats,  " +
    "rtk_SafetyPrice, rtk_BeginStationID, rtk_BeginStation, rtk_FromStationID,  " +
    "rtk_FromStation, rtk_ReachStationID, rtk_ReachStation, rtk_EndStationID,  " +
    "rtk_EndStation, rtk_StationID, rtk_Station, rtk_IsBalance, rtk_BalanceDateTime)  " +
"SELECT rtk_TicketID, rtk_ReturnTicketID, rtk_ReturnType, rtk_ReturnPrice, rtk_ReturnTime,  " +
    "rtk_ReturnDate, rtk_ReturnUserID, rtk_ReturnUser, rtk_ReturnRate, rtk_SXPrice,  " +
    "rtk_NoOfRunsID, rtk_NoOfRunsdate, rtk_BeginStationTime, rtk_StopStationTime,  " +
    "rtk_SellPrice, rtk_SellPriceType, rtk_SellDate, rtk_SellTime, rtk_SeatID, rtk_FreeSeats,  " +
    "rtk_SafetyPrice, rtk_BeginStationID, rtk_BeginStation, rtk_FromStationID,  " +
    "rtk_FromStation, rtk_ReachStationID, rtk_ReachStation, rtk_EndStationID,  " +
    "rtk_EndStation, rtk_StationID, rtk_Station, rtk_IsBalance, rtk_BalanceDateTime  " +
"FROM [" + dataName + "].dbo.ts_ReturnTicket  " +
"WHERE (rtk_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +  


    "DELETE FROM [" + dataName + "].dbo.ts_ReturnTicket  " +
    "WHERE (rtk_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " + 

    "INSERT INTO [" + bakName + "].dbo.ts_CheckTicket  " +
    "(ct_TicketID, ct_NoOfRunsID, ct_LineID, ct_NoOfRunsdate, ct_BeginStationTime,  " +
    "ct_StopStationTime, ct_Distance, ct_BeginStationID, ct_BeginStation,  " +
    "ct_FromStationID, ct_FromStation, ct_ReachStationID, ct_ReachStation,  " +
    "ct_EndStationID, ct_EndStation, ct_SellPrice, ct_SellPriceType, ct_ColleSellPriceType,  " +
    "ct_TotalMan, ct_FullPrice, ct_HalfPrice, ct_StandardPrice, ct_ServiceFee,  " +
    "ct_otherFee1, ct_otherFee2, ct_otherFee3, ct_otherFee4, ct_otherFee5, ct_otherFee6,  " +
    "ct_StationID, ct_Station, ct_SellDate, ct_SellTime, ct_BusModelID, ct_BusModel,  " +
    "ct_SeatID, ct_SellID, ct_SellName, ct_FreeSeats, ct_SafetyPrice, ct_SafetyMoney,  " +
    "ct_CheckTicketWindow, ct_CheckerID, ct_Checker, ct_CheckDate, ct_CheckTime,  " +
    "ct_BalanceNO)  " +
"SELECT ct_TicketID, ct_NoOfRunsID, ct_LineID, ct_NoOfRunsdate, ct_BeginStationTime,  " +
    "ct_StopStationTime, ct_Distance, ct_BeginStationID, ct_BeginStation,  " +
    "ct_FromStationID, ct_FromStation, ct_ReachStationID, ct_ReachStation,  " +
    "ct_EndStationID, ct_EndStation, ct_SellPrice, ct_SellPriceType, ct_ColleSellPriceType,  " +
    "ct_TotalMan, ct_FullPrice, ct_HalfPrice, ct_StandardPrice, ct_ServiceFee,  " +
    "ct_otherFee1, ct_otherFee2, ct_otherFee3, ct_otherFee4, ct_otherFee5, ct_otherFee6,  " +
    "ct_StationID, ct_Station, ct_SellDate, ct_SellTime, ct_BusModelID, ct_BusModel,  " +
    "ct_SeatID, ct_SellID, ct_SellName, ct_FreeSeats, ct_SafetyPrice, ct_SafetyMoney,  " +
    "ct_CheckTicketWindow, ct_CheckerID, ct_Checker, ct_CheckDate, ct_CheckTime,  " +
    "ct_BalanceNO  " +
"FROM [" + dataName + "].dbo.ts_CheckTicket  " +
"WHERE (ct_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " + 


    "DELETE FROM [" + dataName + "].dbo.ts_CheckTicket  " +
    "WHERE (ct_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +  


    "INSERT INTO [" + bakName + "].dbo.ts_AlterTicket  " +
    "(at_TicketID, at_NoOfRunsID, at_LineID, at_NoOfRunsdate, at_BeginStationTime,  " +
    "at_StopStationTime, at_Distance, at_BeginStationID, at_BeginStation,  " +
    "at_FromStationID, at_FromStation, at_ReachStationID, at_ReachStation,  " +
    "at_EndStationID, at_EndStation, at_SellPrice, at_SellPriceType,  " +
    "at_ColleSellPriceType, at_TotalMan, at_FullPrice, at_HalfPrice, at_StandardPrice,  " +
    "at_ServiceFee, at_otherFee1, at_otherFee2, at_otherFee3, at_otherFee4,  " +
    "at_otherFee5, at_otherFee6, at_StationID, at_Station, at_SellDate, at_SellTime,  " +
    "at_BusModelID, at_BusModel, at_SeatID, at_SellID, at_SellName, at_FreeSeats,  " +
    "at_SafetyPrice, at_SafetyMoney, at_AlterDateTime, at_AlterSellID, at_AlterSellName,  " +
    "at_Remark)  " +
"SELECT at_TicketID, at_NoOfRunsID, at_LineID, at_NoOfRunsdate, at_BeginStationTime,  " +
    "at_StopStationTime, at_Distance, at_BeginStationID, at_BeginStation,  " +
    "at_FromStationID, at_FromStation, at_ReachStationID, at_ReachStation,  " +
    "at_EndStationID, at_EndStation, at_SellPrice, at_SellPriceType,  " +
    "at_ColleSellPriceType, at_TotalMan, at_FullPrice, at_HalfPrice, at_StandardPrice,  " +
    "at_ServiceFee, at_otherFee1, at_otherFee2, at_otherFee3, at_otherFee4,  " +
    "at_otherFee5, at_otherFee6, at_StationID, at_Station, at_SellDate, at_SellTime, " +
    "at_BusModelID, at_BusModel, at_SeatID, at_SellID, at_SellName, at_FreeSeats,  " +
    "at_SafetyPrice, at_SafetyMoney, at_AlterDateTime, at_AlterSellID, at_AlterSellName,  " +
    "at_Remark  " +
"FROM [" + dataName + "].dbo.ts_AlterTicket  " +
"WHERE (at_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " + 


    "DELETE FROM [" + dataName + "].dbo.ts_AlterTicket  " +
    "WHERE (at_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +  



    "INSERT INTO [" + bakName + "].dbo.ts_WordLog  " +
    "(wl_DateTime, wl_UserID, wl_User, wl_Windows, wl_PcName,  " +
    "wl_WordViscera)  " +
"SELECT wl_DateTime, wl_UserID, wl_User, wl_Windows, wl_PcName,  " +
    "wl_WordViscera  " +
"FROM [" + dataName + "].dbo.ts_WordLog  " +
"WHERE (CONVERT(DateTime, wl_DateTime, 120) <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString() + "') " +  


    "DELETE FROM [" + dataName + "].dbo.ts_WordLog  " +
    "WHERE (CONVERT(DateTime, wl_DateTime, 120) <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString() + "') " + 


    "INSERT INTO [" + bakName + "].dbo.ts_Report  " +
    "(rt_NoOfRunsID, rt_LineID, rt_NoOfRunsdate, rt_AttemperStationID,  " +
    "rt_AttemperStation, rt_ReportDateTime, rt_BusID, rt_BusCard, rt_BusModelID,  " +
    "rt_BusModel, rt_BeginStationID, rt_BeginStation, rt_FromStationID, rt_FromStation,  " +
    "rt_EndStationID, rt_EndStation, rt_DriverID, rt_Driver, rt_Driver1ID, rt_Driver1,  " +
    "rt_Driver2ID, rt_Driver2, rt_ReportCircs, rt_ReportUser, rt_Allticket, rt_Register,  " +
    "rt_SupTicketRen, rt_Remark)  " +
"SELECT rt_NoOfRunsID, rt_LineID, rt_NoOfRunsdate, rt_AttemperStationID,  " +
    "rt_AttemperStation, rt_ReportDateTime, rt_BusID, rt_BusCard, rt_BusModelID,  " +
    "rt_BusModel, rt_BeginStationID, rt_BeginStation, rt_FromStationID, rt_FromStation,  " +
    "rt_EndStationID, rt_EndStation, rt_DriverID, rt_Driver, rt_Driver1ID, rt_Driver1,  " +
    "rt_Driver2ID, rt_Driver2, rt_ReportCircs, rt_ReportUser, rt_Allticket, rt_Register,  " +
    "rt_SupTicketRen, rt_Remark  " +
"FROM [" + dataName + "].dbo.ts_Report  " +
"WHERE (rt_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " + 


    "DELETE FROM [" + dataName + "].dbo.ts_Report  " +
    "WHERE (rt_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " + 



 "INSERT INTO [" + bakName + "].dbo.ts_TicketModel  " +
    "(tml_NoOfRunsID, tml_LineID, tml_NoOfRunsdate, tml_NoOfRunstime,  " +
    "tml_BeginstationID, tml_Beginstation, tml_EndstationID, tml_Endstation,  " +
    "tml_CheckTicketWindow, tml_ShellWindow, tml_Loads, tml_SeatStatus,  " +
    "tml_TotalSeats, tml_LeaveSeats, tml_FullSeats, tml_HalfSeats, tml_ReserveSeats,  " +
    "tml_StopRun, tml_Allticket, tml_Orderno, tml_StationID, tml_Station, tml_Created,  " +
    "tml_Createdby, tml_Updated, tml_Updatedby, tml_BusModelID, tml_BusModel,  " +
    "tml_BusID, tml_BusCard, tml_FreeSeats, tml_LeaveFreeSeats, tml_StationDeal,  " +
    "tml_RunRegion, tml_DealCategory, tml_DealStyle)  " +
"SELECT tml_NoOfRunsID, tml_LineID, tml_NoOfRunsdate, tml_NoOfRunstime,  " +
    "tml_BeginstationID, tml_Beginstation, tml_EndstationID, tml_Endstation,  " +
    "tml_CheckTicketWindow, tml_ShellWindow, tml_Loads, tml_SeatStatus,  " +
    "tml_TotalSeats, tml_LeaveSeats, tml_FullSeats, tml_HalfSeats, tml_ReserveSeats,  " +
    "tml_StopRun, tml_Allticket, tml_Orderno, tml_StationID, tml_Station, tml_Created,  " +
    "tml_Createdby, tml_Updated, tml_Updatedby, tml_BusModelID, tml_BusModel,  " +
    "tml_BusID, tml_BusCard, tml_FreeSeats, tml_LeaveFreeSeats, tml_StationDeal,  " +
    "tml_RunRegion, tml_DealCategory, tml_DealStyle  " +
"FROM [" + dataName + "].dbo.ts_TicketModel  " +
"WHERE (tml_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " + 


    "DELETE FROM [" + dataName + "].dbo.ts_TicketModel  " +
    "WHERE (tml_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +

    "INSERT INTO [" + bakName + "].dbo.ts_PriceDetail  " +
    "(pd_NoOfRunsID, pd_LineID, pd_NoOfRunsdate, pd_BeginStationTime,  " +
    "pd_StopStationTime, pd_Distance, pd_BeginStationID, pd_BeginStation,  " +
    "pd_FromStationID, pd_FromStation, pd_ReachStationID, pd_ReachStation,  " +
    "pd_EndStationID, pd_EndStation, pd_FullPrice, pd_HalfPrice, pd_StandardPrice,  " +
    "pd_ServiceFee, pd_otherFee1, pd_otherFee2, pd_otherFee3, pd_otherFee4,  " +
    "pd_otherFee5, pd_otherFee6, pd_StationID, pd_Station, pd_Created, pd_CreatedBY,  " +
    "pd_Updated, pd_UpdatedBY, pd_IsPass, pd_CheckInSite, pd_IsFromSite,  " +
    "pd_StintSell, pd_StintTime)  " +
"SELECT pd_NoOfRunsID, pd_LineID, pd_NoOfRunsdate, pd_BeginStationTime,  " +
    "pd_StopStationTime, pd_Distance, pd_BeginStationID, pd_BeginStation,  " +
    "pd_FromStationID, pd_FromStation, pd_ReachStationID, pd_ReachStation,  " +
    "pd_EndStationID, pd_EndStation, pd_FullPrice, pd_HalfPrice, pd_StandardPrice,  " +
    "pd_ServiceFee, pd_otherFee1, pd_otherFee2, pd_otherFee3, pd_otherFee4,  " +
    "pd_otherFee5, pd_otherFee6, pd_StationID, pd_Station, pd_Created, pd_CreatedBY,  " +
    "pd_Updated, pd_UpdatedBY, pd_IsPass, pd_CheckInSite, pd_IsFromSite,  " +
    "pd_StintSell, pd_StintTime  " +
"FROM [" + dataName + "].dbo.ts_PriceDetail  " +
"WHERE (pd_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +  


    "DELETE FROM [" + dataName + "].dbo.ts_PriceDetail  " +
    "WHERE (pd_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " + 

    "INSERT INTO [" + bakName + "].dbo.ts_Reserve  " +
    "(re_NoOfRunsID, re_LineID, re_NoOfRunsdate, re_ReserveSeatNO,  " +
    "re_ReserveSeatS, re_ReserveUserID, re_ReserveUser, re_OnStationID,  " +
    "re_OnStation, re_DateTime, re_Remark)  " +
"SELECT re_NoOfRunsID, re_LineID, re_NoOfRunsdate, re_ReserveSeatNO,  " +
    "re_ReserveSeatS, re_ReserveUserID, re_ReserveUser, re_OnStationID,  " +
    "re_OnStation, re_DateTime, re_Remark  " +
"FROM [" + dataName + "].dbo.ts_Reserve  " +
"WHERE (re_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +  


    "DELETE FROM [" + dataName + "].dbo.ts_Reserve  " +
    "WHERE (re_NoOfRunsdate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " + 


    "INSERT INTO [" + bakName + "].dbo.ts_SafetyCheck  " +
    "(sc_BusID, sc_BusCard, sc_BusType, sc_SafetyStationID, sc_SafetyStation,  " +
    "sc_SafetyUser, sc_PcUserID, sc_PcUser, sc_Result, sc_CheckDate,  " +
    "sc_CheckEndDate, sc_Item1, sc_Item2, sc_Item3, sc_Item4, sc_Item5, sc_Item6,  " +
    "sc_Item7, sc_Item8, sc_Item9, sc_Item10, sc_IsNoOfRunsID)  " +
"SELECT sc_BusID, sc_BusCard, sc_BusType, sc_SafetyStationID, sc_SafetyStation,  " +
    "sc_SafetyUser, sc_PcUserID, sc_PcUser, sc_Result, sc_CheckDate,  " +
    "sc_CheckEndDate, sc_Item1, sc_Item2, sc_Item3, sc_Item4, sc_Item5, sc_Item6,  " +
    "sc_Item7, sc_Item8, sc_Item9, sc_Item10, sc_IsNoOfRunsID  " +
"FROM [" + dataName + "].dbo.ts_SafetyCheck  " +
"WHERE (sc_CheckEndDate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +  


    "DELETE FROM [" + dataName + "].dbo.ts_SafetyCheck  " +
    "WHERE (sc_CheckEndDate <= '" + System.Convert.ToDateTime(dtpBeginData.Text).ToString("yyyy-MM-dd") + "') " +


"Commit Transaction;");

                // The message says the transfer succeeded. It is reached only when GetSqlCommand
                // returns without throwing.
                MessageBox.Show("成功转存！");
            }
            catch (Exception ex)
            {
                // Shows the exception text, for example a database error raised while the batch
                // runs. Any rollback of the transaction happens on the server side.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
