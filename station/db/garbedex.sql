-- garbedex.sql: the database of the station program (汽车客运站管理系统), T-SQL for SQL Server.
-- garbedex is the live database, bakgarbedex ('bak' + live name) the archive that frmDataBak /
-- frmDataBakA fill. Both use a Chinese, case-insensitive collation: the program sends its Chinese
-- text as non-Unicode literals ('已发车', '当前' ...) and spells some names in other case
-- (tml_NoOfRunsDate).
--
-- Column order is part of the contract for ts_SellTicket (45), ts_ErrTicket (29), ts_ReturnTicket (33),
-- ts_AlterTicket (45) and ts_WordLog (6): frmDataBakA / frmDataBak copy them with INSERT ... SELECT
-- without a column list, into bakgarbedex and back into the live table after TRUNCATE. The same holds
-- for ts_VersionInfo (INSERT ... VALUES without a column list, frmUpload). Computed columns, which
-- such INSERTs skip, carry the names the program reads but the positional lists leave out
-- (st_SafetyNo, et_UserID, et_User). No foreign keys: the archive TRUNCATEs the ticket tables.
-- Dates are kept as 'yyyy-MM-dd' text and times as 'HH:mm' text, as the program writes and compares them.

CREATE DATABASE garbedex COLLATE Chinese_PRC_CI_AS
GO
USE garbedex
GO

-- ts_SellTicket: sold tickets (main fact table). The first 45 columns are exactly the list frmDataBakA
-- copies without a column list. st_TicketStateDate, which the refund batch sets (frmReturnTicket.cs:353),
-- comes last: without it every refund fails (Msg 207); with it frmDataBakA's copy back into this table
-- (INSERT INTO ts_SellTicket SELECT <45>) fails (Msg 213). The backup database keeps the 45.
CREATE TABLE ts_SellTicket (
    st_TicketID varchar(50) NOT NULL,            -- ticket number; string (quoted everywhere, LIKE prefix search, MIN/MAX as text)
    st_NoOfRunsID varchar(20) NULL,              -- run (班次) code
    st_LineID varchar(20) NULL,                  -- route code
    st_NoOfRunsdate varchar(10) NULL,            -- run date kept as 'yyyy-MM-dd' text (compared with C# text, string <=/>)
    st_BeginStationTime varchar(5) NULL,         -- 'HH:mm' departure time at origin
    st_StopStationTime varchar(5) NULL,          -- 'HH:mm' departure time at boarding stop (DATEDIFF builds '<date> <HH:mm>:00')
    st_Distance float NULL,                      -- km; typed DataSet 里程 = double
    st_BeginStationID varchar(20) NULL,          -- origin stop code
    st_BeginStation varchar(50) NULL,
    st_FromStationID varchar(20) NULL,           -- boarding stop code
    st_FromStation varchar(50) NULL,
    st_ReachStationID varchar(20) NULL,          -- arrival stop code
    st_ReachStation varchar(50) NULL,
    st_EndStationID varchar(20) NULL,            -- terminus code
    st_EndStation varchar(50) NULL,
    st_SellPrice money NULL,                     -- price paid; typed DataSet decimal
    st_SellPriceType varchar(20) NULL,           -- '全票','半票','集体票' or a ts_AgioType name
    st_ColleSellPriceType varchar(20) NULL,      -- '集体票' marks a group ticket
    st_TotalMan smallint NULL,                   -- passengers on the ticket; typed DataSet short; SUMmed
    st_FullPrice money NULL,                     -- 执行价
    st_HalfPrice money NULL,                     -- 半票金额
    st_StandardPrice money NULL,                 -- 标准价
    st_ServiceFee money NULL,                    -- station service fee (SUMmed; Convert.ToDecimal)
    st_otherFee1 money NULL,                     -- other fee 1 (SUMmed)
    st_otherFee2 money NULL,                     -- other fee 2 (SUMmed)
    st_otherFee3 money NULL,                     -- other fee 3 (SUMmed)
    st_otherFee4 money NULL,                     -- other fee 4 (SUMmed)
    st_otherFee5 money NULL,                     -- other fee 5 (SUMmed)
    st_otherFee6 money NULL,                     -- other fee 6 (SUMmed)
    st_StationID varchar(20) NULL,               -- seller's station code
    st_Station varchar(50) NULL,
    st_SellDate varchar(10) NULL,                -- 'yyyy-MM-dd' text
    st_SellTime varchar(5) NULL,                 -- 'HH:mm' text (SellDate+' '+SellTime BETWEEN 'yyyy-MM-dd HH:mm' ...)
    st_BusModelID varchar(20) NULL,
    st_BusModel varchar(50) NULL,
    st_SeatID varchar(200) NULL,                 -- seat number; group tickets hold a '.'-separated list split by sp_Txt_Split; LIKE '%x%'
    st_SellID varchar(20) NULL,                  -- seller user id
    st_SellName varchar(50) NULL,
    st_FreeSeats smallint NULL,                  -- free-riding children; typed DataSet short; added to tml_FreeSeats
    st_SafetyPrice smallint NULL,                -- 保险票 (insurance ticket count); typed DataSet short
    st_SafetyMoney money NULL,                   -- 保险票金额
    st_TicketState int NULL,                     -- 0 正常, 1 退票, 2 废票 (3 检票 in ct_); Convert.ToInt32; compared unquoted (= 0, = 1)
    st_IsBalance bit NULL,                       -- 是否缴款; typed DataSet bool
    st_BalanceDateTime datetime NULL,            -- hand-in time (only copied by the archive code)
    st_AlterTicket varchar(50) NULL,             -- rebooking marker; only copied by the archive code (type unknown)
    st_SafetyNo AS CAST(NULL AS varchar(50)),    -- 保险单号, read by frmReturnTicket.cs:444 but not one of the 45 positional columns: computed, so positional INSERTs skip it
    st_TicketStateDate varchar(10) NULL,         -- 'yyyy-MM-dd' of the refund (frmReturnTicket.cs:353)
    CONSTRAINT PK_ts_SellTicket PRIMARY KEY (st_TicketID)
)
GO

-- ts_CheckTicket: checked-in (boarded) tickets; copy of the sold row plus check data
CREATE TABLE ts_CheckTicket (
    ct_TicketID varchar(50) NOT NULL,            -- ticket number; string (quoted everywhere, LIKE prefix search, MIN/MAX as text)
    ct_NoOfRunsID varchar(20) NULL,              -- run (班次) code
    ct_LineID varchar(20) NULL,                  -- route code
    ct_NoOfRunsdate varchar(10) NULL,            -- run date kept as 'yyyy-MM-dd' text (compared with C# text, string <=/>)
    ct_BeginStationTime varchar(5) NULL,         -- 'HH:mm' departure time at origin
    ct_StopStationTime varchar(5) NULL,          -- 'HH:mm' departure time at boarding stop (DATEDIFF builds '<date> <HH:mm>:00')
    ct_Distance float NULL,                      -- km; typed DataSet 里程 = double
    ct_BeginStationID varchar(20) NULL,          -- origin stop code
    ct_BeginStation varchar(50) NULL,
    ct_FromStationID varchar(20) NULL,           -- boarding stop code
    ct_FromStation varchar(50) NULL,
    ct_ReachStationID varchar(20) NULL,          -- arrival stop code
    ct_ReachStation varchar(50) NULL,
    ct_EndStationID varchar(20) NULL,            -- terminus code
    ct_EndStation varchar(50) NULL,
    ct_SellPrice money NULL,                     -- price paid; typed DataSet decimal
    ct_SellPriceType varchar(20) NULL,           -- '全票','半票','集体票' or a ts_AgioType name
    ct_ColleSellPriceType varchar(20) NULL,      -- '集体票' marks a group ticket
    ct_TotalMan smallint NULL,                   -- passengers on the ticket; typed DataSet short; SUMmed
    ct_FullPrice money NULL,                     -- 执行价
    ct_HalfPrice money NULL,                     -- 半票金额
    ct_StandardPrice money NULL,                 -- 标准价
    ct_ServiceFee money NULL,                    -- station service fee (SUMmed; Convert.ToDecimal)
    ct_otherFee1 money NULL,                     -- other fee 1 (SUMmed)
    ct_otherFee2 money NULL,                     -- other fee 2 (SUMmed)
    ct_otherFee3 money NULL,                     -- other fee 3 (SUMmed)
    ct_otherFee4 money NULL,                     -- other fee 4 (SUMmed)
    ct_otherFee5 money NULL,                     -- other fee 5 (SUMmed)
    ct_otherFee6 money NULL,                     -- other fee 6 (SUMmed)
    ct_StationID varchar(20) NULL,               -- seller's station code
    ct_Station varchar(50) NULL,
    ct_SellDate varchar(10) NULL,                -- 'yyyy-MM-dd' text
    ct_SellTime varchar(5) NULL,                 -- 'HH:mm' text (SellDate+' '+SellTime BETWEEN 'yyyy-MM-dd HH:mm' ...)
    ct_BusModelID varchar(20) NULL,
    ct_BusModel varchar(50) NULL,
    ct_SeatID varchar(200) NULL,                 -- seat number; group tickets hold a '.'-separated list split by sp_Txt_Split; LIKE '%x%'
    ct_SellID varchar(20) NULL,                  -- seller user id
    ct_SellName varchar(50) NULL,
    ct_FreeSeats smallint NULL,                  -- free-riding children; typed DataSet short; added to tml_FreeSeats
    ct_SafetyPrice smallint NULL,                -- 保险票 (insurance ticket count); typed DataSet short
    ct_SafetyMoney money NULL,                   -- 保险票金额
    ct_CheckTicketWindow varchar(20) NULL,       -- 检票口
    ct_CheckerID varchar(20) NULL,
    ct_Checker varchar(50) NULL,
    ct_CheckDate varchar(10) NULL,               -- 'yyyy-MM-dd' (assumed, like the other dates)
    ct_CheckTime varchar(5) NULL,                -- 'HH:mm' (assumed)
    ct_BalanceNO varchar(20) NULL,               -- settlement slip number; NULL or '' = not yet on a slip; yyyyMMddHHmmss or a 19-digit stock number
    ct_TicketState int NULL,                     -- compared with quoted '0'..'3' (frmCheckTicketQuery.cs:315) -> implicit conversion
    ct_Agent varchar(20) NULL,                   -- 代售类型 (agent type); grouped into bl_Agent
    CONSTRAINT PK_ts_CheckTicket PRIMARY KEY (ct_TicketID)
)
GO

-- ts_ReturnTicket: refunded tickets
CREATE TABLE ts_ReturnTicket (
    rtk_TicketID varchar(50) NOT NULL,           -- typed DataSet 票号 NOT NULL; existence check before refund
    rtk_ReturnTicketID varchar(30) NULL,         -- refund-fee receipt number = current ticket-stock number (strCurrentTicket)
    rtk_ReturnType varchar(20) NULL,             -- ts_ReturnType.rte_ReturnType
    rtk_ReturnPrice money NULL,                  -- written unquoted from float.ToString() (culture!)
    rtk_ReturnTime varchar(5) NULL,              -- DateTime.Now 'HH:mm'
    rtk_ReturnDate varchar(10) NULL,             -- 'yyyy-MM-dd'
    rtk_ReturnUserID varchar(20) NULL,
    rtk_ReturnUser varchar(50) NULL,
    rtk_ReturnRate float NULL,                   -- fee rate; unquoted float; typed DataSet double
    rtk_SXPrice money NULL,                      -- refund fee; unquoted float
    rtk_NoOfRunsID varchar(20) NULL,
    rtk_NoOfRunsdate varchar(10) NULL,
    rtk_BeginStationTime varchar(5) NULL,
    rtk_StopStationTime varchar(5) NULL,
    rtk_SellPrice money NULL,                    -- written unquoted from the reader text of st_SellPrice
    rtk_SellPriceType varchar(20) NULL,
    rtk_SellDate varchar(10) NULL,
    rtk_SellTime varchar(5) NULL,
    rtk_SeatID varchar(200) NULL,                -- quoted
    rtk_FreeSeats smallint NULL,                 -- unquoted
    rtk_SafetyPrice smallint NULL,               -- written as ISNULL('<text>',0): a varchar literal converted implicitly
    rtk_BeginStationID varchar(20) NULL,         -- origin stop code
    rtk_BeginStation varchar(50) NULL,
    rtk_FromStationID varchar(20) NULL,          -- boarding stop code
    rtk_FromStation varchar(50) NULL,
    rtk_ReachStationID varchar(20) NULL,         -- arrival stop code
    rtk_ReachStation varchar(50) NULL,
    rtk_EndStationID varchar(20) NULL,           -- terminus code
    rtk_EndStation varchar(50) NULL,
    rtk_StationID varchar(20) NULL,              -- operator's station
    rtk_Station varchar(50) NULL,
    rtk_IsBalance bit NULL DEFAULT 0,            -- not written by the refund INSERT
    rtk_BalanceDateTime datetime NULL,           -- not written by the refund INSERT
    CONSTRAINT PK_ts_ReturnTicket PRIMARY KEY (rtk_TicketID)
)
GO

-- ts_ErrTicket: voided (废票) tickets
CREATE TABLE ts_ErrTicket (
    et_TicketID varchar(50) NOT NULL,
    et_NoOfRunsID varchar(20) NULL,
    et_NoOfRunsdate varchar(10) NULL,
    et_BeginStationTime varchar(5) NULL,
    et_StopStationTime varchar(5) NULL,
    et_SellPrice money NULL,                     -- SUMmed
    et_SellPriceType varchar(20) NULL,
    et_SellDate varchar(10) NULL,                -- compared <> 'yyyy-MM-dd'
    et_SellTime varchar(5) NULL,
    et_SeatID varchar(200) NULL,
    et_FreeSeats smallint NULL,
    et_SafetyPrice smallint NULL,
    et_Cause varchar(100) NULL,                  -- 废票原因
    et_ErrTime varchar(5) NULL,                  -- 'HH:mm' (typed string)
    et_ErrDate varchar(10) NULL,                 -- BETWEEN / = / > 'yyyy-MM-dd' string comparisons
    et_ErrUserID varchar(20) NULL,               -- LIKE prefix
    et_ErrUser varchar(50) NULL,
    et_BeginStationID varchar(20) NULL,          -- origin stop code
    et_BeginStation varchar(50) NULL,
    et_FromStationID varchar(20) NULL,           -- boarding stop code
    et_FromStation varchar(50) NULL,
    et_ReachStationID varchar(20) NULL,          -- arrival stop code
    et_ReachStation varchar(50) NULL,
    et_EndStationID varchar(20) NULL,            -- terminus code
    et_EndStation varchar(50) NULL,
    et_StationID varchar(20) NULL,
    et_Station varchar(50) NULL,                 -- 废票站
    et_IsBalance bit NULL,
    et_BalanceDateTime datetime NULL,
    et_UserID AS CAST(et_ErrUserID AS varchar(20)),  -- 操作员ID/操作员 (frmErrQuery.cs:96), not in the 29 positional columns:
    et_User AS CAST(et_ErrUser AS varchar(50)),      -- computed from the voiding operator
    CONSTRAINT PK_ts_ErrTicket PRIMARY KEY (et_TicketID)
)
GO

-- ts_AlterTicket: rebooking (改签) history: the ORIGINAL ticket row before sp_Alter moved it
CREATE TABLE ts_AlterTicket (
    at_TicketID varchar(50) NOT NULL,            -- ticket number; string (quoted everywhere, LIKE prefix search, MIN/MAX as text)
    at_NoOfRunsID varchar(20) NULL,              -- run (班次) code
    at_LineID varchar(20) NULL,                  -- route code
    at_NoOfRunsdate varchar(10) NULL,            -- run date kept as 'yyyy-MM-dd' text (compared with C# text, string <=/>)
    at_BeginStationTime varchar(5) NULL,         -- 'HH:mm' departure time at origin
    at_StopStationTime varchar(5) NULL,          -- 'HH:mm' departure time at boarding stop (DATEDIFF builds '<date> <HH:mm>:00')
    at_Distance float NULL,                      -- km; typed DataSet 里程 = double
    at_BeginStationID varchar(20) NULL,          -- origin stop code
    at_BeginStation varchar(50) NULL,
    at_FromStationID varchar(20) NULL,           -- boarding stop code
    at_FromStation varchar(50) NULL,
    at_ReachStationID varchar(20) NULL,          -- arrival stop code
    at_ReachStation varchar(50) NULL,
    at_EndStationID varchar(20) NULL,            -- terminus code
    at_EndStation varchar(50) NULL,
    at_SellPrice money NULL,                     -- price paid; typed DataSet decimal
    at_SellPriceType varchar(20) NULL,           -- '全票','半票','集体票' or a ts_AgioType name
    at_ColleSellPriceType varchar(20) NULL,      -- '集体票' marks a group ticket
    at_TotalMan smallint NULL,                   -- passengers on the ticket; typed DataSet short; SUMmed
    at_FullPrice money NULL,                     -- 执行价
    at_HalfPrice money NULL,                     -- 半票金额
    at_StandardPrice money NULL,                 -- 标准价
    at_ServiceFee money NULL,                    -- station service fee (SUMmed; Convert.ToDecimal)
    at_otherFee1 money NULL,                     -- other fee 1 (SUMmed)
    at_otherFee2 money NULL,                     -- other fee 2 (SUMmed)
    at_otherFee3 money NULL,                     -- other fee 3 (SUMmed)
    at_otherFee4 money NULL,                     -- other fee 4 (SUMmed)
    at_otherFee5 money NULL,                     -- other fee 5 (SUMmed)
    at_otherFee6 money NULL,                     -- other fee 6 (SUMmed)
    at_StationID varchar(20) NULL,               -- seller's station code
    at_Station varchar(50) NULL,
    at_SellDate varchar(10) NULL,                -- 'yyyy-MM-dd' text
    at_SellTime varchar(5) NULL,                 -- 'HH:mm' text (SellDate+' '+SellTime BETWEEN 'yyyy-MM-dd HH:mm' ...)
    at_BusModelID varchar(20) NULL,
    at_BusModel varchar(50) NULL,
    at_SeatID varchar(200) NULL,                 -- seat number; group tickets hold a '.'-separated list split by sp_Txt_Split; LIKE '%x%'
    at_SellID varchar(20) NULL,                  -- seller user id
    at_SellName varchar(50) NULL,
    at_FreeSeats smallint NULL,                  -- free-riding children; typed DataSet short; added to tml_FreeSeats
    at_SafetyPrice smallint NULL,                -- 保险票 (insurance ticket count); typed DataSet short
    at_SafetyMoney money NULL,                   -- 保险票金额
    at_AlterDateTime datetime NULL,              -- 改签时间; typed DataSet DateTime
    at_AlterSellID varchar(20) NULL,
    at_AlterSellName varchar(50) NULL,
    at_Remark varchar(200) NULL
)
GO

-- ts_WordLog: operation log (操作日志)
CREATE TABLE ts_WordLog (
    wl_DateTime varchar(19) NULL,                -- 'yyyy-MM-dd HH:mm:ss' text: always read through CONVERT(DateTime, wl_DateTime, 120)
    wl_UserID varchar(20) NULL,
    wl_User varchar(50) NULL,
    wl_Windows varchar(50) NULL,                 -- form/window name
    wl_PcName varchar(50) NULL,                  -- workstation name
    wl_WordViscera varchar(500) NULL             -- log text; must be comparable with = (not text/ntext)
)
GO

-- ts_Report: bus check-in/departure reports (报班); one row per run, date and bus
CREATE TABLE ts_Report (
    rt_ID int IDENTITY(1,1) NOT NULL,            -- never inserted; read as hidden 'ID'
    rt_NoOfRunsID varchar(20) NULL,              -- LIKE prefix filter
    rt_LineID varchar(20) NULL,
    rt_NoOfRunsdate varchar(10) NULL,            -- 'yyyy-MM-dd'; grid text written back in UPDATE
    rt_AttemperStationID varchar(20) NULL,       -- 报到车站
    rt_AttemperStation varchar(50) NULL,
    rt_ReportDateTime datetime NULL,             -- SUBSTRING(CONVERT(varchar, x, 120), 12, 5) -> HH:mm
    rt_BusID varchar(20) NULL,
    rt_BusCard varchar(20) NULL,                 -- plate number
    rt_BusModelID varchar(20) NULL,
    rt_BusModel varchar(50) NULL,
    rt_BeginStationID varchar(20) NULL,
    rt_BeginStation varchar(50) NULL,
    rt_FromStationID varchar(20) NULL,
    rt_FromStation varchar(50) NULL,
    rt_EndStationID varchar(20) NULL,
    rt_EndStation varchar(50) NULL,
    rt_DriverID varchar(20) NULL,
    rt_Driver varchar(50) NULL,
    rt_Driver1ID varchar(20) NULL,
    rt_Driver1 varchar(50) NULL,
    rt_Driver2ID varchar(20) NULL,
    rt_Driver2 varchar(50) NULL,
    rt_ReportCircs varchar(50) NULL,             -- 报到情况
    rt_ReportUser varchar(50) NULL,
    rt_Allticket varchar(10) NULL,               -- 是否通票 (bit or text; unknown)
    rt_Register varchar(10) NULL,                -- '未发车'/'已发车'/'已打单'
    rt_SupTicketRen int NULL,                    -- 临补人数; ISNULL(x,0); int.Parse in C#
    rt_Remark varchar(200) NULL,
    CONSTRAINT PK_ts_Report PRIMARY KEY (rt_ID)
)
GO

-- ts_TicketModel: per-run-per-day seat/ticket template (票版)
CREATE TABLE ts_TicketModel (
    tml_NoOfRunsID varchar(20) NOT NULL,
    tml_LineID varchar(20) NULL,
    tml_NoOfRunsdate varchar(10) NOT NULL,
    tml_NoOfRunstime varchar(5) NULL,            -- 发车时间 'HH:mm'
    tml_BeginstationID varchar(20) NULL,
    tml_Beginstation varchar(50) NULL,
    tml_EndstationID varchar(20) NULL,
    tml_Endstation varchar(50) NULL,
    tml_CheckTicketWindow varchar(20) NULL,      -- 检票口
    tml_ShellWindow varchar(50) NULL,            -- sale window(s)
    tml_Loads int NULL,                          -- unknown semantics (load); only archived
    tml_SeatStatus varchar(200) NULL,            -- seat map string, one char per seat ('0' = free)
    tml_TotalSeats int NULL,                     -- 座位总数
    tml_LeaveSeats int NULL,                     -- 余座; tml_LeaveSeats + 1 on refund
    tml_FullSeats int NULL,
    tml_HalfSeats int NULL,
    tml_ReserveSeats int NULL,                   -- 留座; ISNULL(x,0)
    tml_StopRun varchar(10) NULL,                -- stopped-run flag (type unknown)
    tml_Allticket varchar(10) NULL,              -- 是否通票
    tml_Orderno int NULL,
    tml_StationID varchar(20) NULL,
    tml_Station varchar(50) NULL,
    tml_Created datetime NULL,
    tml_Createdby varchar(50) NULL,
    tml_Updated datetime NULL,
    tml_Updatedby varchar(50) NULL,
    tml_BusModelID varchar(20) NULL,
    tml_BusModel varchar(50) NULL,
    tml_BusID varchar(20) NULL,                  -- 待班车辆
    tml_BusCard varchar(20) NULL,
    tml_FreeSeats int NULL,                      -- tml_FreeSeats + <raw text> on refund
    tml_LeaveFreeSeats int NULL,
    tml_StationDeal varchar(50) NULL,
    tml_RunRegion varchar(50) NULL,
    tml_DealCategory varchar(50) NULL,
    tml_DealStyle varchar(50) NULL,
    CONSTRAINT PK_ts_TicketModel PRIMARY KEY (tml_NoOfRunsID, tml_NoOfRunsdate)
)
GO

-- ts_PriceDetail: per-run-per-day price table, one row per boarding/arrival stop pair
CREATE TABLE ts_PriceDetail (
    pd_NoOfRunsID varchar(20) NULL,              -- bound as @NoOfRunsID VarChar(50)
    pd_LineID varchar(20) NULL,
    pd_NoOfRunsdate varchar(10) NULL,
    pd_BeginStationTime varchar(5) NULL,
    pd_StopStationTime varchar(5) NULL,
    pd_Distance float NULL,
    pd_BeginStationID varchar(20) NULL,          -- origin stop code
    pd_BeginStation varchar(50) NULL,
    pd_FromStationID varchar(20) NULL,           -- boarding stop code
    pd_FromStation varchar(50) NULL,
    pd_ReachStationID varchar(20) NULL,          -- arrival stop code
    pd_ReachStation varchar(50) NULL,
    pd_EndStationID varchar(20) NULL,            -- terminus code
    pd_EndStation varchar(50) NULL,
    pd_FullPrice money NULL,                     -- CONVERT(float, MAX(pd_FullPrice))
    pd_HalfPrice money NULL,
    pd_StandardPrice money NULL,
    pd_ServiceFee money NULL,                    -- station service fee (SUMmed; Convert.ToDecimal)
    pd_otherFee1 money NULL,                     -- other fee 1 (SUMmed)
    pd_otherFee2 money NULL,                     -- other fee 2 (SUMmed)
    pd_otherFee3 money NULL,                     -- other fee 3 (SUMmed)
    pd_otherFee4 money NULL,                     -- other fee 4 (SUMmed)
    pd_otherFee5 money NULL,                     -- other fee 5 (SUMmed)
    pd_otherFee6 money NULL,                     -- other fee 6 (SUMmed)
    pd_StationID varchar(20) NULL,
    pd_Station varchar(50) NULL,
    pd_Created datetime NULL,
    pd_CreatedBY varchar(50) NULL,
    pd_Updated datetime NULL,
    pd_UpdatedBY varchar(50) NULL,
    pd_IsPass bit NULL,                          -- see note
    pd_CheckInSite varchar(20) NULL,             -- unknown; only archived
    pd_IsFromSite bit NULL,                      -- unknown; only archived
    pd_StintSell int NULL,                       -- sale limit? only archived
    pd_StintTime varchar(10) NULL                -- sale time limit? only archived
)
GO

-- ts_Reserve: reserved seats (留票)
CREATE TABLE ts_Reserve (
    re_NoOfRunsID varchar(20) NULL,
    re_LineID varchar(20) NULL,
    re_NoOfRunsdate varchar(10) NULL,
    re_ReserveSeatNO varchar(200) NULL,          -- seat list (assumed)
    re_ReserveSeatS int NULL,                    -- seat count (assumed)
    re_ReserveUserID varchar(20) NULL,
    re_ReserveUser varchar(50) NULL,
    re_OnStationID varchar(20) NULL,
    re_OnStation varchar(50) NULL,
    re_DateTime datetime NULL,
    re_Remark varchar(200) NULL
)
GO

-- ts_SafetyCheck: vehicle safety checks (安检)
CREATE TABLE ts_SafetyCheck (
    sc_BusID varchar(20) NULL,
    sc_BusCard varchar(20) NULL,
    sc_BusType varchar(50) NULL,
    sc_SafetyStationID varchar(20) NULL,
    sc_SafetyStation varchar(50) NULL,
    sc_SafetyUser varchar(50) NULL,
    sc_PcUserID varchar(20) NULL,
    sc_PcUser varchar(50) NULL,
    sc_Result varchar(20) NULL,
    sc_CheckDate varchar(10) NULL,               -- assumed 'yyyy-MM-dd' (could be datetime)
    sc_CheckEndDate varchar(10) NULL,            -- compared <= 'yyyy-MM-dd' (works as text or datetime)
    sc_Item1 varchar(20) NULL,                   -- check item result
    sc_Item2 varchar(20) NULL,                   -- check item result
    sc_Item3 varchar(20) NULL,                   -- check item result
    sc_Item4 varchar(20) NULL,                   -- check item result
    sc_Item5 varchar(20) NULL,                   -- check item result
    sc_Item6 varchar(20) NULL,                   -- check item result
    sc_Item7 varchar(20) NULL,                   -- check item result
    sc_Item8 varchar(20) NULL,                   -- check item result
    sc_Item9 varchar(20) NULL,                   -- check item result
    sc_Item10 varchar(20) NULL,                  -- check item result
    sc_IsNoOfRunsID varchar(20) NULL
)
GO

-- ts_BalanceInHand: settlement slips (结算单) header
CREATE TABLE ts_BalanceInHand (
    bh_BalanceNO varchar(20) NOT NULL,           -- duplicate check before insert
    bh_BusID varchar(20) NULL,
    bh_BusNumber varchar(20) NULL,
    bh_SeatS int NULL,                           -- bound as a string parameter; SUM(bh_SeatS)
    bh_BusUnit varchar(100) NULL,                -- GROUP BY
    bh_BusModelID varchar(20) NULL,
    bh_BusModel varchar(50) NULL,
    bh_NoOfRunsID varchar(20) NULL,
    bh_LineID varchar(20) NULL,
    bh_NoOfRunsdate varchar(10) NULL,
    bh_BeginStationTime varchar(5) NULL,
    bh_StopStationTime varchar(5) NULL,
    bh_BeginStationID varchar(20) NULL,          -- origin stop code
    bh_BeginStation varchar(50) NULL,
    bh_FromStationID varchar(20) NULL,           -- boarding stop code
    bh_FromStation varchar(50) NULL,
    bh_EndStationID varchar(20) NULL,            -- terminus code
    bh_EndStation varchar(50) NULL,
    bh_ServiceFee money NULL,                    -- station service fee (SUMmed; Convert.ToDecimal)
    bh_otherFee1 money NULL,                     -- other fee 1 (SUMmed)
    bh_otherFee2 money NULL,                     -- other fee 2 (SUMmed)
    bh_otherFee3 money NULL,                     -- other fee 3 (SUMmed)
    bh_otherFee4 money NULL,                     -- other fee 4 (SUMmed)
    bh_otherFee5 money NULL,                     -- other fee 5 (SUMmed)
    bh_otherFee6 money NULL,                     -- other fee 6 (SUMmed)
    bh_CheckTotal int NULL,                      -- decimal parameter; SUMmed
    bh_TicketTotal int NULL,                     -- decimal parameter
    bh_PriceTotal money NULL,
    bh_SupTicketRen int NULL,                    -- decimal parameter
    bh_StationID varchar(20) NULL,
    bh_Station varchar(50) NULL,
    bh_UserID varchar(20) NULL,
    bh_User varchar(50) NULL,
    bh_Date varchar(10) NULL,                    -- BETWEEN 'yyyy-MM-dd' AND ...
    bh_Time varchar(5) NULL,
    bh_State varchar(10) NULL,                   -- '已打印'
    bh_Type varchar(20) NULL,                    -- '电脑结算单'
    bh_AgentNo int NULL,                         -- real parameter (C# float 0)
    bh_AgentRen int NULL,                        -- real parameter
    bh_AgentMoney money NULL,                    -- real parameter
    bh_FreeSeats int NULL,                       -- decimal parameter
    bh_RateMoney1 money NULL,                    -- 结算金额 x br_Rate1 .. x br_Rate15: PublicFunction.UpdateBusRateBalanceInHand
    bh_RateMoney2 money NULL,
    bh_RateMoney3 money NULL,
    bh_RateMoney4 money NULL,
    bh_RateMoney5 money NULL,
    bh_RateMoney6 money NULL,
    bh_RateMoney7 money NULL,
    bh_RateMoney8 money NULL,
    bh_RateMoney9 money NULL,
    bh_RateMoney10 money NULL,
    bh_RateMoney11 money NULL,
    bh_RateMoney12 money NULL,
    bh_RateMoney13 money NULL,
    bh_RateMoney14 money NULL,
    bh_RateMoney15 money NULL,
    CONSTRAINT PK_ts_BalanceInHand PRIMARY KEY (bh_BalanceNO)
)
GO

-- ts_BalanceList: settlement slip lines (per destination/price type)
CREATE TABLE ts_BalanceList (
    bl_BalanceNO varchar(20) NOT NULL,
    bl_ReachStationID varchar(20) NULL,
    bl_ReachStation varchar(50) NULL,
    bl_Distance float NULL,                      -- MAX(ct_Distance)
    bl_SellPriceType varchar(20) NULL,
    bl_SellPrice money NULL,
    bl_PriceTotal money NULL,                    -- ct_SellPrice * COUNT(ct_TicketID)
    bl_CheckTotal smallint NULL,                 -- SUM(ct_TotalMan)
    bl_TicketTotal smallint NULL,                -- COUNT(ct_TicketID)
    bl_ServiceFee money NULL,                    -- station service fee (SUMmed; Convert.ToDecimal)
    bl_otherFee1 money NULL,                     -- other fee 1 (SUMmed)
    bl_otherFee2 money NULL,                     -- other fee 2 (SUMmed)
    bl_otherFee3 money NULL,                     -- other fee 3 (SUMmed)
    bl_otherFee4 money NULL,                     -- other fee 4 (SUMmed)
    bl_otherFee5 money NULL,                     -- other fee 5 (SUMmed)
    bl_otherFee6 money NULL,                     -- other fee 6 (SUMmed)
    bl_Agent varchar(20) NULL,                   -- ct_Agent
    bl_FromStationID varchar(20) NULL,
    bl_FromStation varchar(50) NULL,
    bl_StationID varchar(20) NULL,
    bl_Station varchar(50) NULL
)
GO

-- ts_TicketProvide: ticket stock issued to users (票据发放)
CREATE TABLE ts_TicketProvide (
    tp_InceptUserID varchar(20) NULL,            -- receiving user
    tp_UseState varchar(10) NULL,
    tp_Type varchar(20) NULL,
    tp_CurrentTicket bigint NULL,                -- long.Parse; +1 in SQL; set from quoted long text
    tp_EndTicket bigint NULL                     -- long.Parse
)
GO

-- ts_ReturnType: refund types and fee rates
CREATE TABLE ts_ReturnType (
    rte_ReturnType varchar(20) NOT NULL,
    rte_ReturnRate float NOT NULL,               -- float.Parse
    rte_ReturnTimeBegin int NULL,                -- minutes before departure (Convert.ToInt32)
    rte_ReturnTimeEnd int NULL,                  -- minutes before departure (Convert.ToInt32)
    CONSTRAINT PK_ts_ReturnType PRIMARY KEY (rte_ReturnType)
)
GO

-- ts_SafetyTicket: insurance tickets sold
CREATE TABLE ts_SafetyTicket (
    sat_SafetyMoney money NULL,                  -- COUNT/SUM
    sat_SellDate varchar(10) NULL,
    sat_SellID varchar(20) NULL,
    sat_TradingType varchar(10) NULL             -- '成功'
)
GO

-- ts_BusInfo: vehicles
CREATE TABLE ts_BusInfo (
    bi_BusID varchar(20) NOT NULL,
    bi_BusNumber varchar(20) NULL,               -- plate; LIKE '%x' suffix search
    bi_BusUnit varchar(100) NULL,                -- 车属单位
    bi_SeatS int NULL,                           -- seats; copied to bh_SeatS (SUMmed)
    bi_AddSeatS int NULL,                        -- 核载
    bi_Tonnage float NULL,                       -- 载重
    bi_BusTypeID varchar(20) NULL,
    bi_BusType varchar(50) NULL,
    bi_ManagementLineID varchar(20) NULL,
    bi_ManagementLine varchar(50) NULL,
    CONSTRAINT PK_ts_BusInfo PRIMARY KEY (bi_BusID)
)
GO

-- ts_BusRate: per-vehicle rates (15 settlement rates)
CREATE TABLE ts_BusRate (
    br_BusID varchar(20) NOT NULL,
    br_Rate1 float NOT NULL DEFAULT 0,
    br_Rate2 float NOT NULL DEFAULT 0,
    br_Rate3 float NOT NULL DEFAULT 0,
    br_Rate4 float NOT NULL DEFAULT 0,
    br_Rate5 float NOT NULL DEFAULT 0,
    br_Rate6 float NOT NULL DEFAULT 0,
    br_Rate7 float NOT NULL DEFAULT 0,
    br_Rate8 float NOT NULL DEFAULT 0,
    br_Rate9 float NOT NULL DEFAULT 0,
    br_Rate10 float NOT NULL DEFAULT 0,
    br_Rate11 float NOT NULL DEFAULT 0,
    br_Rate12 float NOT NULL DEFAULT 0,
    br_Rate13 float NOT NULL DEFAULT 0,
    br_Rate14 float NOT NULL DEFAULT 0,
    br_Rate15 float NOT NULL DEFAULT 0,
    CONSTRAINT PK_ts_BusRate PRIMARY KEY (br_BusID)
)
GO

-- ts_BusCard: vehicle IC cards
CREATE TABLE ts_BusCard (
    bc_CardID varchar(50) NOT NULL,
    bc_BusID varchar(20) NULL,
    CONSTRAINT PK_ts_BusCard PRIMARY KEY (bc_CardID)
)
GO

-- ts_LineInfo: routes
CREATE TABLE ts_LineInfo (
    li_LineID varchar(20) NOT NULL,
    li_LineName varchar(50) NULL,
    li_BeginSiteID varchar(20) NULL,
    li_BeginSite varchar(50) NULL,
    li_EndSiteID varchar(20) NULL,
    li_EndSite varchar(50) NULL,
    li_Kilometer float NULL,
    li_InRegion varchar(50) NULL,
    li_Direction varchar(20) NULL,
    li_Station varchar(50) NULL,
    li_Remark varchar(200) NULL,
    CONSTRAINT PK_ts_LineInfo PRIMARY KEY (li_LineID)
)
GO

-- ts_NoRunsInfo: run (班次) master data
CREATE TABLE ts_NoRunsInfo (
    nri_NoOfRunsID varchar(20) NOT NULL,
    nri_LineName varchar(50) NULL,
    nri_EndSite varchar(50) NULL,
    nri_DepartureTime varchar(5) NULL,
    nri_Remark varchar(200) NULL,
    CONSTRAINT PK_ts_NoRunsInfo PRIMARY KEY (nri_NoOfRunsID)
)
GO

-- ts_StationInfo: stations (车站)
CREATE TABLE ts_StationInfo (
    si_StationID varchar(20) NOT NULL,
    si_Station varchar(50) NULL,
    si_OperateCode varchar(20) NULL,
    CONSTRAINT PK_ts_StationInfo PRIMARY KEY (si_StationID)
)
GO

-- ts_SiteSet: stops/sites (站点)
CREATE TABLE ts_SiteSet (
    sset_OperateCode varchar(20) NOT NULL,
    sset_SiteName varchar(50) NULL,
    sset_IsLink bit NULL,                        -- sset_IsLink=1
    CONSTRAINT PK_ts_SiteSet PRIMARY KEY (sset_OperateCode)
)
GO

-- ts_UsInfor: users
CREATE TABLE ts_UsInfor (
    ui_UserID varchar(20) NOT NULL,
    ui_UserName varchar(50) NULL,
    ui_UserType varchar(20) NULL,                -- LEFT(ui_UserType, 3) like '售票%'
    ui_Remark varchar(200) NULL,
    ui_UserSationID varchar(20) NULL,            -- user station (sic: Sation)
    CONSTRAINT PK_ts_UsInfor PRIMARY KEY (ui_UserID)
)
GO

-- ts_AgioType: discount ticket types
CREATE TABLE ts_AgioType (
    at_AgioName varchar(20) NULL                 -- names offered as sell price types
)
GO

-- ts_WordBook: dictionary
CREATE TABLE ts_WordBook (
    wb_Type varchar(20) NULL,                    -- '车属单位'
    wb_Intro varchar(100) NULL                   -- value
)
GO

-- ts_AddNoRunsDockSite: extra stops of added runs (only one column known)
CREATE TABLE ts_AddNoRunsDockSite (
    ands_NoOfRunsID varchar(20) NULL
)
GO

-- ts_LuggageCons: luggage consignment (托运)
CREATE TABLE ts_LuggageCons (
    lc_ID int IDENTITY(1,1) NOT NULL,            -- typed DataSet 序号 int NOT NULL; DB name ASSUMED
    lc_NoOfRunsID varchar(20) NULL,
    lc_DeliveryDate varchar(10) NULL,            -- = 'yyyy-MM-dd' (typed 发货日期 string)
    lc_ConsignMoney money NULL,                  -- ISNULL(SUM(x),0)
    CONSTRAINT PK_ts_LuggageCons PRIMARY KEY (lc_ID)
)
GO

-- ts_CloakRoom: left-luggage (寄存)
CREATE TABLE ts_CloakRoom (
    cr_ID int IDENTITY(1,1) NOT NULL,
    cr_CustodyID varchar(20) NULL,               -- 保管牌号
    cr_PasserName varchar(50) NULL,
    cr_PasserTel varchar(30) NULL,
    cr_BaggageType varchar(20) NULL,
    cr_BaggageNo varchar(10) NULL,               -- typed string; quoted
    cr_Day varchar(10) NULL,                     -- typed string; quoted
    cr_KeepMoney money NULL,                     -- ISNULL(<n>,0)
    cr_KeepUserID varchar(20) NULL,
    cr_KeepUser varchar(50) NULL,
    cr_DepositTime datetime NULL,                -- written 'yyyy-MM-dd HH:mm'
    cr_ExtractionTime datetime NULL,             -- NULL until collected
    cr_ExtractionUserID varchar(20) NULL,
    cr_ExtractionUser varchar(50) NULL,
    cr_Type varchar(10) NULL,                    -- '存放中'/'已提取'
    cr_Remark varchar(200) NULL,
    CONSTRAINT PK_ts_CloakRoom PRIMARY KEY (cr_ID)
)
GO

-- ts_Charter: charter contracts (包车)
CREATE TABLE ts_Charter (
    cr_ID varchar(30) NOT NULL,                  -- 包车单号; always quoted, typed in frmCharterAdd
    cr_BusID varchar(20) NULL,
    cr_BusCard varchar(20) NULL,
    cr_ModelID varchar(20) NULL,
    cr_ModelName varchar(50) NULL,
    cr_BusUnit varchar(100) NULL,
    cr_Seats int NULL,                           -- copied as quoted text into crt_Seats
    cr_BeginDate varchar(10) NULL,               -- >= 'yyyy-MM-dd' string compare
    cr_EndDate varchar(10) NULL,                 -- <= 'yyyy-MM-dd'
    cr_Days int NULL,                            -- copied quoted
    cr_LineID varchar(20) NULL,
    cr_Line varchar(50) NULL,
    cr_Money money NULL,                         -- SUMmed; ISNULL(<n>,0)
    cr_ServiceFee money NULL,
    cr_Ratio float NULL,                         -- 提成比例
    cr_AgencyFees money NULL,
    cr_Settlement money NULL,
    cr_UserID varchar(20) NULL,
    cr_User varchar(50) NULL,
    cr_DateTime datetime NULL,                   -- operation time
    cr_SettlementUserID varchar(20) NULL,
    cr_SettlementUser varchar(50) NULL,
    cr_SettlementDateTime datetime NULL,         -- GETDATE()
    cr_Order varchar(40) NULL,                   -- 结算单号 = 'yyyyMMddHHmmss' + UserNo; NULL/'' = unsettled
    cr_Note varchar(200) NULL,
    CONSTRAINT PK_ts_Charter PRIMARY KEY (cr_ID)
)
GO

-- ts_CharterTemp: per-user settlement work list of charters
CREATE TABLE ts_CharterTemp (
    crt_ID varchar(30) NOT NULL,                 -- 包车单号; always quoted, copied from cr_ID
    crt_BusID varchar(20) NULL,
    crt_BusCard varchar(20) NULL,
    crt_ModelID varchar(20) NULL,
    crt_ModelName varchar(50) NULL,
    crt_BusUnit varchar(100) NULL,
    crt_Seats int NULL,                          -- copied as quoted text into crt_Seats
    crt_BeginDate varchar(10) NULL,              -- >= 'yyyy-MM-dd' string compare
    crt_EndDate varchar(10) NULL,                -- <= 'yyyy-MM-dd'
    crt_Days int NULL,                           -- copied quoted
    crt_LineID varchar(20) NULL,
    crt_Line varchar(50) NULL,
    crt_Money money NULL,                        -- SUMmed; ISNULL(<n>,0)
    crt_ServiceFee money NULL,
    crt_Ratio float NULL,                        -- 提成比例
    crt_AgencyFees money NULL,
    crt_Settlement money NULL,
    crt_UserID varchar(20) NULL,
    crt_User varchar(50) NULL,
    crt_DateTime datetime NULL,                  -- operation time; receives cr_DateTime.ToString() text (culture format) -> implicit conversion
    crt_SettlementUserID varchar(20) NULL,
    crt_SettlementUser varchar(50) NULL,
    crt_SettlementDateTime datetime NULL,        -- 'yyyy-MM-dd HH:mm' text
    crt_Note varchar(200) NULL,
    CONSTRAINT PK_ts_CharterTemp PRIMARY KEY (crt_ID)
)
GO

-- ts_GroupLoopNoRuns: per-operator list of runs taking part in a vehicle rotation
CREATE TABLE ts_GroupLoopNoRuns (
    gln_LoopID int NOT NULL,                     -- compared both unquoted (= 3) and quoted (= '3')
    gln_NoOfRunsID varchar(20) NULL,
    gln_LineName varchar(50) NULL,
    gln_DepartureTime varchar(5) NULL,
    gln_UserID varchar(20) NOT NULL,
    CONSTRAINT PK_ts_GroupLoopNoRuns PRIMARY KEY (gln_UserID, gln_LoopID)
)
GO

-- ts_GroupLoopBus: per-operator list of vehicles in the rotation
CREATE TABLE ts_GroupLoopBus (
    glb_LoopID int NOT NULL,                     -- quoted and unquoted
    glb_ModelID varchar(20) NULL,
    glb_ModelName varchar(50) NULL,
    glb_BusID varchar(20) NULL,
    glb_BusCard varchar(20) NULL,
    glb_Seating int NULL,                        -- written quoted
    glb_AddSeating int NULL,                     -- written quoted
    glb_Loads float NULL,                        -- 载重; written quoted
    glb_StationID varchar(20) NULL,
    glb_Station varchar(50) NULL,
    glb_Remark varchar(200) NULL,
    glb_UserID varchar(20) NOT NULL,
    CONSTRAINT PK_ts_GroupLoopBus PRIMARY KEY (glb_UserID, glb_LoopID)
)
GO

-- ts_NoRunsLoop: generated rotation table (run x vehicle order)
CREATE TABLE ts_NoRunsLoop (
    nrl_NoOfRunsID varchar(20) NOT NULL,
    nrl_LoopID int NOT NULL,                     -- written as '<int>'
    nrl_ModelID varchar(20) NULL,
    nrl_ModelName varchar(50) NULL,
    nrl_BusID varchar(20) NULL,
    nrl_BusCard varchar(20) NULL,
    nrl_Seating int NULL,
    nrl_AddSeating int NULL,
    nrl_Loads float NULL,
    nrl_StationID varchar(20) NULL,
    nrl_Station varchar(50) NULL,
    nrl_Remark varchar(200) NULL,
    CONSTRAINT PK_ts_NoRunsLoop PRIMARY KEY (nrl_NoOfRunsID, nrl_LoopID)
)
GO

-- ts_ServiceFeeSet: service fee by distance band
CREATE TABLE ts_ServiceFeeSet (
    sf_ID int IDENTITY(1,1) NOT NULL,            -- 序号; quoted in DELETE
    sf_StationID varchar(20) NULL,
    sf_Station varchar(50) NULL,
    sf_BeginKilometer float NULL,
    sf_EndKilometer float NULL,
    sf_ServiceFee money NULL,
    CONSTRAINT PK_ts_ServiceFeeSet PRIMARY KEY (sf_ID)
)
GO

-- ts_ShellWindows: seller -> sale window restriction
CREATE TABLE ts_ShellWindows (
    sws_ID int IDENTITY(1,1) NOT NULL,           -- quoted in DELETE
    sws_ShellID varchar(20) NULL,
    sws_Shell varchar(50) NULL,
    sws_ShellWindows varchar(50) NULL,
    CONSTRAINT PK_ts_ShellWindows PRIMARY KEY (sws_ID)
)
GO

-- ts_SpeechNoOfRunsID: runs to announce (语音播报)
CREATE TABLE ts_SpeechNoOfRunsID (
    sn_ID int IDENTITY(1,1) NOT NULL,
    sn_NoOfRunsID varchar(20) NULL,
    sn_StopStationTime varchar(5) NULL,          -- 'HH:mm'
    sn_EndStation varchar(50) NULL,
    sn_Check varchar(20) NULL,                   -- 检票口
    sn_BusNumber varchar(20) NULL,
    sn_BusType varchar(50) NULL,
    sn_BusUnit varchar(100) NULL,
    sn_NoOfRunsIDType varchar(20) NULL,          -- ''
    sn_Degree int NULL,                          -- unquoted 0
    sn_Type varchar(10) NULL,                    -- '手动'
    sn_TotalSeats int NULL,                      -- quoted text
    sn_LeaveSeats int NULL,                      -- quoted '0'
    sn_Line varchar(50) NULL,
    sn_ByWayStation varchar(200) NULL,
    sn_FromStation varchar(50) NULL,             -- ''
    sn_Distance float NULL,                      -- quoted text
    sn_SellWindows varchar(50) NULL,             -- ''
    CONSTRAINT PK_ts_SpeechNoOfRunsID PRIMARY KEY (sn_ID)
)
GO

-- ts_WebSellTicket: web orders
CREATE TABLE ts_WebSellTicket (
    wst_TicketNo varchar(50) NULL,               -- 订单号
    wst_Name varchar(50) NULL,
    wst_Card varchar(20) NULL,                   -- ID card
    wst_NoOfRunsID varchar(20) NULL,
    wst_BeginStation varchar(50) NULL,
    wst_ReachStation varchar(50) NULL,
    wst_NoOfRunsdate varchar(10) NULL,
    wst_StopStationTime varchar(5) NULL,
    wst_SellPriceType varchar(20) NULL,
    wst_SellPrice money NULL,
    wst_WebServiceFee money NULL,
    wst_CreatedDatetime datetime NULL,           -- BETWEEN 'yyyy-MM-dd' AND '<end+1>' (implicit conversion)
    wst_TicketID varchar(50) NULL,
    wst_Phone varchar(20) NULL,                  -- LIKE @PhoneLike
    wst_Tel varchar(20) NULL,
    wst_SellType varchar(20) NULL,               -- '已支付','购票中','购票不成功'
    wst_SeatID varchar(200) NULL,
    wst_Line varchar(50) NULL,
    wst_FreeSeats smallint NULL,
    wst_Pay varchar(200) NULL,
    wst_TicketType varchar(20) NULL              -- 取票状态
)
GO

-- ts_DataBak: archive schedule settings
CREATE TABLE ts_DataBak (
    db_Item varchar(10) NOT NULL,                -- '售票','检票','日志','票版'
    db_Date int NULL,                            -- days to keep (提前天数); inserted unquoted 0
    db_Grammar varchar(1) NULL,                  -- '1' selects the second radio button; compared as .ToString()=="1" (a bit would read 'True')
    db_TimeCarry varchar(5) NULL,                -- run time '23:30'
    CONSTRAINT PK_ts_DataBak PRIMARY KEY (db_Item)
)
GO

-- ts_VersionInfo: uploaded program versions (binary blobs)
CREATE TABLE ts_VersionInfo (
    vi_Version float NULL,                       -- quoted float text '1.5' converted implicitly
    vi_Name varchar(100) NULL,                   -- file name
    vi_App varbinary(max) NULL                   -- file bytes via @software (legacy DBs: image); read back with (Byte[]) cast
)
GO

-- ts_TxtSplitNo: the numbers 1 to 8192, the character positions sp_Txt_Split looks at.
CREATE TABLE ts_TxtSplitNo (
    tsn_No int NOT NULL,
    CONSTRAINT PK_ts_TxtSplitNo PRIMARY KEY (tsn_No)
)
GO
INSERT INTO ts_TxtSplitNo (tsn_No) VALUES (1)
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 1 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 2 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 4 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 8 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 16 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 32 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 64 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 128 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 256 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 512 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 1024 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 2048 FROM ts_TxtSplitNo
INSERT INTO ts_TxtSplitNo (tsn_No) SELECT tsn_No + 4096 FROM ts_TxtSplitNo
GO

-- The station and the operator the program starts with (app.config names the operator '0001').
INSERT INTO ts_StationInfo (si_StationID, si_Station, si_OperateCode) VALUES ('01', '城关汽车站', '01')
INSERT INTO ts_UsInfor (ui_UserID, ui_UserName, ui_UserType, ui_Remark, ui_UserSationID) VALUES ('0001', '王明', '售票员', '', '01')
GO

-- sp_Txt_Split: splits @Text at @Separator and returns one row per non-empty piece, in order.
-- frmReturnTicket.cs:334 runs exec sp_Txt_Split '<seat list of a group ticket>','.' and frees the seat
-- named in column 0 of each row. One SELECT over ts_TxtSplitNo: a piece starts at 1 and after every
-- separator and runs up to the next separator. Texts up to 8192 characters.
CREATE PROCEDURE sp_Txt_Split
    @Text varchar(8000),
    @Separator varchar(10)
AS
BEGIN
    SET NOCOUNT ON
    IF ISNULL(@Separator, '') = ''
    BEGIN
        RAISERROR('sp_Txt_Split: 分隔符不能为空！', 16, 1)
        RETURN
    END
    SELECT LTRIM(RTRIM(LEFT(SUBSTRING(@Text, tsn_No, 8000), CHARINDEX(@Separator, SUBSTRING(@Text, tsn_No, 8000) + @Separator) - 1))) AS F1
    FROM ts_TxtSplitNo
    WHERE (tsn_No <= LEN(@Text))
        AND (SUBSTRING(@Separator + @Text, tsn_No, LEN(@Separator)) = @Separator)
        AND (LTRIM(RTRIM(LEFT(SUBSTRING(@Text, tsn_No, 8000), CHARINDEX(@Separator, SUBSTRING(@Text, tsn_No, 8000) + @Separator) - 1))) <> '')
    ORDER BY tsn_No
END
GO

-- sp_UpSeatState: re-checks the seats of one run on one date. frmReturnTicket.cs:306, 324, 498, 515 run
-- EXEC sp_UpSeatState '<run date>','<run>' (date first) when a ticket is marked refunded (1) or voided (2)
-- but has no ts_ReturnTicket / ts_ErrTicket row, and then ask for the refund again
-- ("该班次座位状态有误，已校验，请重新再进行退票操作"). So such a mark goes back to 0 (正常), and the seat map
-- tml_SeatStatus (one character per seat, 1-based) is rebuilt from the tickets that hold a seat:
-- '1' for a sold seat, '0' for a free one (the code the refund writes through UpdateTicket); any other
-- code (a reserved seat) stays. tml_LeaveSeats becomes the number of free seats.
CREATE PROCEDURE sp_UpSeatState
    @NoOfRunsdate varchar(10),
    @NoOfRunsID varchar(20)
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @total int
    DECLARE @map varchar(200)
    DECLARE @i int
    DECLARE @leave int
    DECLARE @TicketID varchar(50)
    DECLARE @seats varchar(201)
    DECLARE @start int
    DECLARE @pos int
    DECLARE @piece varchar(200)
    DECLARE @seat int

    UPDATE ts_SellTicket SET st_TicketState = 0
    WHERE (st_NoOfRunsID = @NoOfRunsID) AND (st_NoOfRunsdate = @NoOfRunsdate) AND (st_TicketState = 1)
        AND (st_TicketID NOT IN (SELECT rtk_TicketID FROM ts_ReturnTicket))
    UPDATE ts_SellTicket SET st_TicketState = 0
    WHERE (st_NoOfRunsID = @NoOfRunsID) AND (st_NoOfRunsdate = @NoOfRunsdate) AND (st_TicketState = 2)
        AND (st_TicketID NOT IN (SELECT et_TicketID FROM ts_ErrTicket))

    SELECT @total = tml_TotalSeats, @map = tml_SeatStatus FROM ts_TicketModel
    WHERE (tml_NoOfRunsID = @NoOfRunsID) AND (tml_NoOfRunsdate = @NoOfRunsdate)
    IF @total IS NULL
        RETURN
    IF @total > 200
        SET @total = 200

    -- every sold seat free first, then the held seats sold again
    SET @map = LEFT(ISNULL(@map, '') + REPLICATE('0', @total), @total)
    SET @i = 1
    WHILE @i <= @total
    BEGIN
        IF SUBSTRING(@map, @i, 1) = '1'
            SET @map = STUFF(@map, @i, 1, '0')
        SET @i = @i + 1
    END

    -- tickets one by one in number order; a group ticket holds a '.'-separated seat list
    SELECT @TicketID = MIN(st_TicketID) FROM ts_SellTicket
    WHERE (st_NoOfRunsID = @NoOfRunsID) AND (st_NoOfRunsdate = @NoOfRunsdate) AND (ISNULL(st_TicketState, 0) NOT IN (1, 2))
    WHILE @TicketID IS NOT NULL
    BEGIN
        SELECT @seats = ISNULL(st_SeatID, '') + '.' FROM ts_SellTicket WHERE (st_TicketID = @TicketID)
        SET @start = 1
        SET @pos = CHARINDEX('.', @seats, @start)
        WHILE @pos > 0
        BEGIN
            SET @piece = LTRIM(RTRIM(SUBSTRING(@seats, @start, @pos - @start)))
            IF LEN(@piece) > 0 AND LEN(@piece) < 4
            BEGIN
                SET @seat = CAST(@piece AS int)
                IF @seat >= 1 AND @seat <= @total
                    SET @map = STUFF(@map, @seat, 1, '1')
            END
            SET @start = @pos + 1
            SET @pos = CHARINDEX('.', @seats, @start)
        END
        SELECT @TicketID = MIN(st_TicketID) FROM ts_SellTicket
        WHERE (st_NoOfRunsID = @NoOfRunsID) AND (st_NoOfRunsdate = @NoOfRunsdate) AND (ISNULL(st_TicketState, 0) NOT IN (1, 2))
            AND (st_TicketID > @TicketID)
    END

    SET @leave = 0
    SET @i = 1
    WHILE @i <= @total
    BEGIN
        IF SUBSTRING(@map, @i, 1) = '0'
            SET @leave = @leave + 1
        SET @i = @i + 1
    END
    UPDATE ts_TicketModel SET tml_SeatStatus = @map, tml_LeaveSeats = @leave
    WHERE (tml_NoOfRunsID = @NoOfRunsID) AND (tml_NoOfRunsdate = @NoOfRunsdate)
END
GO

-- sp_Alter: moves a sold ticket to another run and date (改签). frmAlter.cs:286-318 calls it with
-- CommandType.StoredProcedure after refusing group tickets, checked, refunded and voided tickets and
-- the same run on the same date ("始建改签单，退票并循环书写送票单"). The ticket keeps its number and its
-- price. Its old row goes to ts_AlterTicket (the queries show at_NoOfRunsID, at_NoOfRunsdate,
-- at_SellPrice and at_SeatID as 原班次, 原发车日期, 原售价, 原座号), the old seat is given back ('0'), the
-- first free seat of the new run is taken with the code @Status, and the run data come from the new
-- run's price row for the same boarding and arrival stops. With @IsCheckTicket = '是' the ticket is
-- checked in on the new run at once (ct_TicketState 3 = 检票, as frmCheckTicketQuery reads it).
-- Everything is checked before the first write; errors come back through RAISERROR.
CREATE PROCEDURE sp_Alter
    @strNoOfRunsID varchar(50),
    @strNoOfRunsdate char(10),
    @strTicketID varchar(50),
    @UserID varchar(50),
    @User varchar(50),
    @IsCheckTicket varchar(50),
    @Status int
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @n int
    DECLARE @oldRun varchar(20)
    DECLARE @oldDate varchar(10)
    DECLARE @oldSeat varchar(200)
    DECLARE @oldSeatNo int
    DECLARE @FreeSeats int
    DECLARE @State int
    DECLARE @FromID varchar(20)
    DECLARE @ReachID varchar(20)
    DECLARE @LineID varchar(20)
    DECLARE @BeginTime varchar(5)
    DECLARE @StopTime varchar(5)
    DECLARE @Distance float
    DECLARE @BeginID varchar(20)
    DECLARE @Begin varchar(50)
    DECLARE @EndID varchar(20)
    DECLARE @End varchar(50)
    DECLARE @map varchar(200)
    DECLARE @newSeat int
    DECLARE @Window varchar(20)
    DECLARE @BusModelID varchar(20)
    DECLARE @BusModel varchar(50)
    DECLARE @now varchar(19)

    SELECT @n = COUNT(*) FROM ts_SellTicket WHERE (st_TicketID = @strTicketID)
    IF @n = 0
    BEGIN
        RAISERROR('此票号不存在！', 16, 1)
        RETURN
    END
    SELECT @oldRun = st_NoOfRunsID, @oldDate = st_NoOfRunsdate, @oldSeat = st_SeatID, @FreeSeats = ISNULL(st_FreeSeats, 0),
        @State = ISNULL(st_TicketState, 0), @FromID = st_FromStationID, @ReachID = st_ReachStationID
    FROM ts_SellTicket WHERE (st_TicketID = @strTicketID)
    IF @State <> 0
    BEGIN
        RAISERROR('此票已退或已废，不能改签！', 16, 1)
        RETURN
    END
    IF @oldRun = @strNoOfRunsID AND @oldDate = @strNoOfRunsdate
    BEGIN
        RAISERROR('相同班次，不能改签！', 16, 1)
        RETURN
    END

    SELECT @n = COUNT(*) FROM ts_PriceDetail
    WHERE (pd_NoOfRunsID = @strNoOfRunsID) AND (pd_NoOfRunsdate = @strNoOfRunsdate)
        AND (pd_FromStationID = @FromID) AND (pd_ReachStationID = @ReachID)
    IF @n = 0
    BEGIN
        RAISERROR('改签班次没有该上车站到达站的票价！', 16, 1)
        RETURN
    END
    SELECT @LineID = pd_LineID, @BeginTime = pd_BeginStationTime, @StopTime = pd_StopStationTime, @Distance = pd_Distance,
        @BeginID = pd_BeginStationID, @Begin = pd_BeginStation, @EndID = pd_EndStationID, @End = pd_EndStation
    FROM ts_PriceDetail
    WHERE (pd_NoOfRunsID = @strNoOfRunsID) AND (pd_NoOfRunsdate = @strNoOfRunsdate)
        AND (pd_FromStationID = @FromID) AND (pd_ReachStationID = @ReachID)

    SELECT @n = COUNT(*) FROM ts_TicketModel WHERE (tml_NoOfRunsID = @strNoOfRunsID) AND (tml_NoOfRunsdate = @strNoOfRunsdate)
    IF @n = 0
    BEGIN
        RAISERROR('改签班次没有票版！', 16, 1)
        RETURN
    END
    SELECT @map = ISNULL(tml_SeatStatus, ''), @Window = tml_CheckTicketWindow, @BusModelID = tml_BusModelID, @BusModel = tml_BusModel
    FROM ts_TicketModel WHERE (tml_NoOfRunsID = @strNoOfRunsID) AND (tml_NoOfRunsdate = @strNoOfRunsdate)
    SET @newSeat = CHARINDEX('0', @map)
    IF @newSeat = 0
    BEGIN
        RAISERROR('改签班次已无空座！', 16, 1)
        RETURN
    END

    -- the ticket as it was
    INSERT INTO ts_AlterTicket (at_TicketID, at_NoOfRunsID, at_LineID, at_NoOfRunsdate, at_BeginStationTime,
        at_StopStationTime, at_Distance, at_BeginStationID, at_BeginStation, at_FromStationID, at_FromStation,
        at_ReachStationID, at_ReachStation, at_EndStationID, at_EndStation, at_SellPrice, at_SellPriceType,
        at_ColleSellPriceType, at_TotalMan, at_FullPrice, at_HalfPrice, at_StandardPrice, at_ServiceFee,
        at_otherFee1, at_otherFee2, at_otherFee3, at_otherFee4, at_otherFee5, at_otherFee6, at_StationID,
        at_Station, at_SellDate, at_SellTime, at_BusModelID, at_BusModel, at_SeatID, at_SellID, at_SellName,
        at_FreeSeats, at_SafetyPrice, at_SafetyMoney, at_AlterDateTime, at_AlterSellID, at_AlterSellName, at_Remark)
    SELECT st_TicketID, st_NoOfRunsID, st_LineID, st_NoOfRunsdate, st_BeginStationTime,
        st_StopStationTime, st_Distance, st_BeginStationID, st_BeginStation, st_FromStationID, st_FromStation,
        st_ReachStationID, st_ReachStation, st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType,
        st_ColleSellPriceType, st_TotalMan, st_FullPrice, st_HalfPrice, st_StandardPrice, st_ServiceFee,
        st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4, st_otherFee5, st_otherFee6, st_StationID,
        st_Station, st_SellDate, st_SellTime, st_BusModelID, st_BusModel, st_SeatID, st_SellID, st_SellName,
        st_FreeSeats, st_SafetyPrice, st_SafetyMoney, GETDATE(), @UserID, @User, '改签至' + @strNoOfRunsID + ' ' + @strNoOfRunsdate
    FROM ts_SellTicket WHERE (st_TicketID = @strTicketID)

    -- the old seat given back, as a refund does
    SET @oldSeatNo = 0
    IF LEN(@oldSeat) > 0 AND LEN(@oldSeat) < 4
        SET @oldSeatNo = CAST(@oldSeat AS int)
    IF @oldSeatNo > 0
        UPDATE ts_TicketModel SET tml_SeatStatus = STUFF(tml_SeatStatus, @oldSeatNo, 1, '0'), tml_LeaveSeats = tml_LeaveSeats + 1,
            tml_FreeSeats = tml_FreeSeats + @FreeSeats
        WHERE (tml_NoOfRunsID = @oldRun) AND (tml_NoOfRunsdate = @oldDate) AND (LEN(tml_SeatStatus) >= @oldSeatNo)

    -- the new seat taken
    SET @map = STUFF(@map, @newSeat, 1, LEFT(CAST(ISNULL(@Status, 1) AS varchar(10)), 1))
    UPDATE ts_TicketModel SET tml_SeatStatus = @map, tml_LeaveSeats = tml_LeaveSeats - 1, tml_FreeSeats = tml_FreeSeats - @FreeSeats
    WHERE (tml_NoOfRunsID = @strNoOfRunsID) AND (tml_NoOfRunsdate = @strNoOfRunsdate)

    -- the ticket on the new run
    UPDATE ts_SellTicket SET st_NoOfRunsID = @strNoOfRunsID, st_NoOfRunsdate = @strNoOfRunsdate, st_LineID = @LineID,
        st_BeginStationTime = @BeginTime, st_StopStationTime = @StopTime, st_Distance = @Distance,
        st_BeginStationID = @BeginID, st_BeginStation = @Begin, st_EndStationID = @EndID, st_EndStation = @End,
        st_BusModelID = @BusModelID, st_BusModel = @BusModel, st_SeatID = CAST(@newSeat AS varchar(10)), st_AlterTicket = '1'
    WHERE (st_TicketID = @strTicketID)

    IF @IsCheckTicket = '是'
    BEGIN
        SET @now = CONVERT(varchar(19), GETDATE(), 120)
        INSERT INTO ts_CheckTicket (ct_TicketID, ct_NoOfRunsID, ct_LineID, ct_NoOfRunsdate, ct_BeginStationTime,
            ct_StopStationTime, ct_Distance, ct_BeginStationID, ct_BeginStation, ct_FromStationID, ct_FromStation,
            ct_ReachStationID, ct_ReachStation, ct_EndStationID, ct_EndStation, ct_SellPrice, ct_SellPriceType,
            ct_ColleSellPriceType, ct_TotalMan, ct_FullPrice, ct_HalfPrice, ct_StandardPrice, ct_ServiceFee,
            ct_otherFee1, ct_otherFee2, ct_otherFee3, ct_otherFee4, ct_otherFee5, ct_otherFee6, ct_StationID,
            ct_Station, ct_SellDate, ct_SellTime, ct_BusModelID, ct_BusModel, ct_SeatID, ct_SellID, ct_SellName,
            ct_FreeSeats, ct_SafetyPrice, ct_SafetyMoney, ct_CheckTicketWindow, ct_CheckerID, ct_Checker,
            ct_CheckDate, ct_CheckTime, ct_TicketState)
        SELECT st_TicketID, st_NoOfRunsID, st_LineID, st_NoOfRunsdate, st_BeginStationTime,
            st_StopStationTime, st_Distance, st_BeginStationID, st_BeginStation, st_FromStationID, st_FromStation,
            st_ReachStationID, st_ReachStation, st_EndStationID, st_EndStation, st_SellPrice, st_SellPriceType,
            st_ColleSellPriceType, st_TotalMan, st_FullPrice, st_HalfPrice, st_StandardPrice, st_ServiceFee,
            st_otherFee1, st_otherFee2, st_otherFee3, st_otherFee4, st_otherFee5, st_otherFee6, st_StationID,
            st_Station, st_SellDate, st_SellTime, st_BusModelID, st_BusModel, st_SeatID, st_SellID, st_SellName,
            st_FreeSeats, st_SafetyPrice, st_SafetyMoney, @Window, @UserID, @User,
            LEFT(@now, 10), SUBSTRING(@now, 12, 5), 3
        FROM ts_SellTicket WHERE (st_TicketID = @strTicketID)
    END
END
GO

-- bakgarbedex: the archive. frmDataBak.2 / frmDataBak / frmDataBakA move old rows of these eleven tables
-- here, partly with INSERT ... SELECT without a column list, so each is the live table again, column for
-- column.
CREATE DATABASE bakgarbedex COLLATE Chinese_PRC_CI_AS
GO
USE bakgarbedex
GO

-- ts_SellTicket: sold tickets (main fact table)
CREATE TABLE ts_SellTicket (
    st_TicketID varchar(50) NOT NULL,            -- ticket number; string (quoted everywhere, LIKE prefix search, MIN/MAX as text)
    st_NoOfRunsID varchar(20) NULL,              -- run (班次) code
    st_LineID varchar(20) NULL,                  -- route code
    st_NoOfRunsdate varchar(10) NULL,            -- run date kept as 'yyyy-MM-dd' text (compared with C# text, string <=/>)
    st_BeginStationTime varchar(5) NULL,         -- 'HH:mm' departure time at origin
    st_StopStationTime varchar(5) NULL,          -- 'HH:mm' departure time at boarding stop (DATEDIFF builds '<date> <HH:mm>:00')
    st_Distance float NULL,                      -- km; typed DataSet 里程 = double
    st_BeginStationID varchar(20) NULL,          -- origin stop code
    st_BeginStation varchar(50) NULL,
    st_FromStationID varchar(20) NULL,           -- boarding stop code
    st_FromStation varchar(50) NULL,
    st_ReachStationID varchar(20) NULL,          -- arrival stop code
    st_ReachStation varchar(50) NULL,
    st_EndStationID varchar(20) NULL,            -- terminus code
    st_EndStation varchar(50) NULL,
    st_SellPrice money NULL,                     -- price paid; typed DataSet decimal
    st_SellPriceType varchar(20) NULL,           -- '全票','半票','集体票' or a ts_AgioType name
    st_ColleSellPriceType varchar(20) NULL,      -- '集体票' marks a group ticket
    st_TotalMan smallint NULL,                   -- passengers on the ticket; typed DataSet short; SUMmed
    st_FullPrice money NULL,                     -- 执行价
    st_HalfPrice money NULL,                     -- 半票金额
    st_StandardPrice money NULL,                 -- 标准价
    st_ServiceFee money NULL,                    -- station service fee (SUMmed; Convert.ToDecimal)
    st_otherFee1 money NULL,                     -- other fee 1 (SUMmed)
    st_otherFee2 money NULL,                     -- other fee 2 (SUMmed)
    st_otherFee3 money NULL,                     -- other fee 3 (SUMmed)
    st_otherFee4 money NULL,                     -- other fee 4 (SUMmed)
    st_otherFee5 money NULL,                     -- other fee 5 (SUMmed)
    st_otherFee6 money NULL,                     -- other fee 6 (SUMmed)
    st_StationID varchar(20) NULL,               -- seller's station code
    st_Station varchar(50) NULL,
    st_SellDate varchar(10) NULL,                -- 'yyyy-MM-dd' text
    st_SellTime varchar(5) NULL,                 -- 'HH:mm' text (SellDate+' '+SellTime BETWEEN 'yyyy-MM-dd HH:mm' ...)
    st_BusModelID varchar(20) NULL,
    st_BusModel varchar(50) NULL,
    st_SeatID varchar(200) NULL,                 -- seat number; group tickets hold a '.'-separated list split by sp_Txt_Split; LIKE '%x%'
    st_SellID varchar(20) NULL,                  -- seller user id
    st_SellName varchar(50) NULL,
    st_FreeSeats smallint NULL,                  -- free-riding children; typed DataSet short; added to tml_FreeSeats
    st_SafetyPrice smallint NULL,                -- 保险票 (insurance ticket count); typed DataSet short
    st_SafetyMoney money NULL,                   -- 保险票金额
    st_TicketState int NULL,                     -- 0 正常, 1 退票, 2 废票 (3 检票 in ct_); Convert.ToInt32; compared unquoted (= 0, = 1)
    st_IsBalance bit NULL,                       -- 是否缴款; typed DataSet bool
    st_BalanceDateTime datetime NULL,            -- hand-in time (only copied by the archive code)
    st_AlterTicket varchar(50) NULL,             -- rebooking marker; only copied by the archive code (type unknown)
    st_SafetyNo AS CAST(NULL AS varchar(50)),    -- 保险单号, read by frmReturnTicket.cs:444 but not one of the 45 positional columns: computed, so positional INSERTs skip it
    CONSTRAINT PK_ts_SellTicket PRIMARY KEY (st_TicketID)
)
GO

-- ts_CheckTicket: checked-in (boarded) tickets; copy of the sold row plus check data
CREATE TABLE ts_CheckTicket (
    ct_TicketID varchar(50) NOT NULL,            -- ticket number; string (quoted everywhere, LIKE prefix search, MIN/MAX as text)
    ct_NoOfRunsID varchar(20) NULL,              -- run (班次) code
    ct_LineID varchar(20) NULL,                  -- route code
    ct_NoOfRunsdate varchar(10) NULL,            -- run date kept as 'yyyy-MM-dd' text (compared with C# text, string <=/>)
    ct_BeginStationTime varchar(5) NULL,         -- 'HH:mm' departure time at origin
    ct_StopStationTime varchar(5) NULL,          -- 'HH:mm' departure time at boarding stop (DATEDIFF builds '<date> <HH:mm>:00')
    ct_Distance float NULL,                      -- km; typed DataSet 里程 = double
    ct_BeginStationID varchar(20) NULL,          -- origin stop code
    ct_BeginStation varchar(50) NULL,
    ct_FromStationID varchar(20) NULL,           -- boarding stop code
    ct_FromStation varchar(50) NULL,
    ct_ReachStationID varchar(20) NULL,          -- arrival stop code
    ct_ReachStation varchar(50) NULL,
    ct_EndStationID varchar(20) NULL,            -- terminus code
    ct_EndStation varchar(50) NULL,
    ct_SellPrice money NULL,                     -- price paid; typed DataSet decimal
    ct_SellPriceType varchar(20) NULL,           -- '全票','半票','集体票' or a ts_AgioType name
    ct_ColleSellPriceType varchar(20) NULL,      -- '集体票' marks a group ticket
    ct_TotalMan smallint NULL,                   -- passengers on the ticket; typed DataSet short; SUMmed
    ct_FullPrice money NULL,                     -- 执行价
    ct_HalfPrice money NULL,                     -- 半票金额
    ct_StandardPrice money NULL,                 -- 标准价
    ct_ServiceFee money NULL,                    -- station service fee (SUMmed; Convert.ToDecimal)
    ct_otherFee1 money NULL,                     -- other fee 1 (SUMmed)
    ct_otherFee2 money NULL,                     -- other fee 2 (SUMmed)
    ct_otherFee3 money NULL,                     -- other fee 3 (SUMmed)
    ct_otherFee4 money NULL,                     -- other fee 4 (SUMmed)
    ct_otherFee5 money NULL,                     -- other fee 5 (SUMmed)
    ct_otherFee6 money NULL,                     -- other fee 6 (SUMmed)
    ct_StationID varchar(20) NULL,               -- seller's station code
    ct_Station varchar(50) NULL,
    ct_SellDate varchar(10) NULL,                -- 'yyyy-MM-dd' text
    ct_SellTime varchar(5) NULL,                 -- 'HH:mm' text (SellDate+' '+SellTime BETWEEN 'yyyy-MM-dd HH:mm' ...)
    ct_BusModelID varchar(20) NULL,
    ct_BusModel varchar(50) NULL,
    ct_SeatID varchar(200) NULL,                 -- seat number; group tickets hold a '.'-separated list split by sp_Txt_Split; LIKE '%x%'
    ct_SellID varchar(20) NULL,                  -- seller user id
    ct_SellName varchar(50) NULL,
    ct_FreeSeats smallint NULL,                  -- free-riding children; typed DataSet short; added to tml_FreeSeats
    ct_SafetyPrice smallint NULL,                -- 保险票 (insurance ticket count); typed DataSet short
    ct_SafetyMoney money NULL,                   -- 保险票金额
    ct_CheckTicketWindow varchar(20) NULL,       -- 检票口
    ct_CheckerID varchar(20) NULL,
    ct_Checker varchar(50) NULL,
    ct_CheckDate varchar(10) NULL,               -- 'yyyy-MM-dd' (assumed, like the other dates)
    ct_CheckTime varchar(5) NULL,                -- 'HH:mm' (assumed)
    ct_BalanceNO varchar(20) NULL,               -- settlement slip number; NULL or '' = not yet on a slip; yyyyMMddHHmmss or a 19-digit stock number
    ct_TicketState int NULL,                     -- compared with quoted '0'..'3' (frmCheckTicketQuery.cs:315) -> implicit conversion
    ct_Agent varchar(20) NULL,                   -- 代售类型 (agent type); grouped into bl_Agent
    CONSTRAINT PK_ts_CheckTicket PRIMARY KEY (ct_TicketID)
)
GO

-- ts_ReturnTicket: refunded tickets
CREATE TABLE ts_ReturnTicket (
    rtk_TicketID varchar(50) NOT NULL,           -- typed DataSet 票号 NOT NULL; existence check before refund
    rtk_ReturnTicketID varchar(30) NULL,         -- refund-fee receipt number = current ticket-stock number (strCurrentTicket)
    rtk_ReturnType varchar(20) NULL,             -- ts_ReturnType.rte_ReturnType
    rtk_ReturnPrice money NULL,                  -- written unquoted from float.ToString() (culture!)
    rtk_ReturnTime varchar(5) NULL,              -- DateTime.Now 'HH:mm'
    rtk_ReturnDate varchar(10) NULL,             -- 'yyyy-MM-dd'
    rtk_ReturnUserID varchar(20) NULL,
    rtk_ReturnUser varchar(50) NULL,
    rtk_ReturnRate float NULL,                   -- fee rate; unquoted float; typed DataSet double
    rtk_SXPrice money NULL,                      -- refund fee; unquoted float
    rtk_NoOfRunsID varchar(20) NULL,
    rtk_NoOfRunsdate varchar(10) NULL,
    rtk_BeginStationTime varchar(5) NULL,
    rtk_StopStationTime varchar(5) NULL,
    rtk_SellPrice money NULL,                    -- written unquoted from the reader text of st_SellPrice
    rtk_SellPriceType varchar(20) NULL,
    rtk_SellDate varchar(10) NULL,
    rtk_SellTime varchar(5) NULL,
    rtk_SeatID varchar(200) NULL,                -- quoted
    rtk_FreeSeats smallint NULL,                 -- unquoted
    rtk_SafetyPrice smallint NULL,               -- written as ISNULL('<text>',0): a varchar literal converted implicitly
    rtk_BeginStationID varchar(20) NULL,         -- origin stop code
    rtk_BeginStation varchar(50) NULL,
    rtk_FromStationID varchar(20) NULL,          -- boarding stop code
    rtk_FromStation varchar(50) NULL,
    rtk_ReachStationID varchar(20) NULL,         -- arrival stop code
    rtk_ReachStation varchar(50) NULL,
    rtk_EndStationID varchar(20) NULL,           -- terminus code
    rtk_EndStation varchar(50) NULL,
    rtk_StationID varchar(20) NULL,              -- operator's station
    rtk_Station varchar(50) NULL,
    rtk_IsBalance bit NULL DEFAULT 0,            -- not written by the refund INSERT
    rtk_BalanceDateTime datetime NULL,           -- not written by the refund INSERT
    CONSTRAINT PK_ts_ReturnTicket PRIMARY KEY (rtk_TicketID)
)
GO

-- ts_ErrTicket: voided (废票) tickets
CREATE TABLE ts_ErrTicket (
    et_TicketID varchar(50) NOT NULL,
    et_NoOfRunsID varchar(20) NULL,
    et_NoOfRunsdate varchar(10) NULL,
    et_BeginStationTime varchar(5) NULL,
    et_StopStationTime varchar(5) NULL,
    et_SellPrice money NULL,                     -- SUMmed
    et_SellPriceType varchar(20) NULL,
    et_SellDate varchar(10) NULL,                -- compared <> 'yyyy-MM-dd'
    et_SellTime varchar(5) NULL,
    et_SeatID varchar(200) NULL,
    et_FreeSeats smallint NULL,
    et_SafetyPrice smallint NULL,
    et_Cause varchar(100) NULL,                  -- 废票原因
    et_ErrTime varchar(5) NULL,                  -- 'HH:mm' (typed string)
    et_ErrDate varchar(10) NULL,                 -- BETWEEN / = / > 'yyyy-MM-dd' string comparisons
    et_ErrUserID varchar(20) NULL,               -- LIKE prefix
    et_ErrUser varchar(50) NULL,
    et_BeginStationID varchar(20) NULL,          -- origin stop code
    et_BeginStation varchar(50) NULL,
    et_FromStationID varchar(20) NULL,           -- boarding stop code
    et_FromStation varchar(50) NULL,
    et_ReachStationID varchar(20) NULL,          -- arrival stop code
    et_ReachStation varchar(50) NULL,
    et_EndStationID varchar(20) NULL,            -- terminus code
    et_EndStation varchar(50) NULL,
    et_StationID varchar(20) NULL,
    et_Station varchar(50) NULL,                 -- 废票站
    et_IsBalance bit NULL,
    et_BalanceDateTime datetime NULL,
    et_UserID AS CAST(et_ErrUserID AS varchar(20)),  -- 操作员ID/操作员 (frmErrQuery.cs:96), not in the 29 positional columns:
    et_User AS CAST(et_ErrUser AS varchar(50)),      -- computed from the voiding operator
    CONSTRAINT PK_ts_ErrTicket PRIMARY KEY (et_TicketID)
)
GO

-- ts_AlterTicket: rebooking (改签) history: the ORIGINAL ticket row before sp_Alter moved it
CREATE TABLE ts_AlterTicket (
    at_TicketID varchar(50) NOT NULL,            -- ticket number; string (quoted everywhere, LIKE prefix search, MIN/MAX as text)
    at_NoOfRunsID varchar(20) NULL,              -- run (班次) code
    at_LineID varchar(20) NULL,                  -- route code
    at_NoOfRunsdate varchar(10) NULL,            -- run date kept as 'yyyy-MM-dd' text (compared with C# text, string <=/>)
    at_BeginStationTime varchar(5) NULL,         -- 'HH:mm' departure time at origin
    at_StopStationTime varchar(5) NULL,          -- 'HH:mm' departure time at boarding stop (DATEDIFF builds '<date> <HH:mm>:00')
    at_Distance float NULL,                      -- km; typed DataSet 里程 = double
    at_BeginStationID varchar(20) NULL,          -- origin stop code
    at_BeginStation varchar(50) NULL,
    at_FromStationID varchar(20) NULL,           -- boarding stop code
    at_FromStation varchar(50) NULL,
    at_ReachStationID varchar(20) NULL,          -- arrival stop code
    at_ReachStation varchar(50) NULL,
    at_EndStationID varchar(20) NULL,            -- terminus code
    at_EndStation varchar(50) NULL,
    at_SellPrice money NULL,                     -- price paid; typed DataSet decimal
    at_SellPriceType varchar(20) NULL,           -- '全票','半票','集体票' or a ts_AgioType name
    at_ColleSellPriceType varchar(20) NULL,      -- '集体票' marks a group ticket
    at_TotalMan smallint NULL,                   -- passengers on the ticket; typed DataSet short; SUMmed
    at_FullPrice money NULL,                     -- 执行价
    at_HalfPrice money NULL,                     -- 半票金额
    at_StandardPrice money NULL,                 -- 标准价
    at_ServiceFee money NULL,                    -- station service fee (SUMmed; Convert.ToDecimal)
    at_otherFee1 money NULL,                     -- other fee 1 (SUMmed)
    at_otherFee2 money NULL,                     -- other fee 2 (SUMmed)
    at_otherFee3 money NULL,                     -- other fee 3 (SUMmed)
    at_otherFee4 money NULL,                     -- other fee 4 (SUMmed)
    at_otherFee5 money NULL,                     -- other fee 5 (SUMmed)
    at_otherFee6 money NULL,                     -- other fee 6 (SUMmed)
    at_StationID varchar(20) NULL,               -- seller's station code
    at_Station varchar(50) NULL,
    at_SellDate varchar(10) NULL,                -- 'yyyy-MM-dd' text
    at_SellTime varchar(5) NULL,                 -- 'HH:mm' text (SellDate+' '+SellTime BETWEEN 'yyyy-MM-dd HH:mm' ...)
    at_BusModelID varchar(20) NULL,
    at_BusModel varchar(50) NULL,
    at_SeatID varchar(200) NULL,                 -- seat number; group tickets hold a '.'-separated list split by sp_Txt_Split; LIKE '%x%'
    at_SellID varchar(20) NULL,                  -- seller user id
    at_SellName varchar(50) NULL,
    at_FreeSeats smallint NULL,                  -- free-riding children; typed DataSet short; added to tml_FreeSeats
    at_SafetyPrice smallint NULL,                -- 保险票 (insurance ticket count); typed DataSet short
    at_SafetyMoney money NULL,                   -- 保险票金额
    at_AlterDateTime datetime NULL,              -- 改签时间; typed DataSet DateTime
    at_AlterSellID varchar(20) NULL,
    at_AlterSellName varchar(50) NULL,
    at_Remark varchar(200) NULL
)
GO

-- ts_WordLog: operation log (操作日志)
CREATE TABLE ts_WordLog (
    wl_DateTime varchar(19) NULL,                -- 'yyyy-MM-dd HH:mm:ss' text: always read through CONVERT(DateTime, wl_DateTime, 120)
    wl_UserID varchar(20) NULL,
    wl_User varchar(50) NULL,
    wl_Windows varchar(50) NULL,                 -- form/window name
    wl_PcName varchar(50) NULL,                  -- workstation name
    wl_WordViscera varchar(500) NULL             -- log text; must be comparable with = (not text/ntext)
)
GO

-- ts_Report: bus check-in/departure reports (报班); one row per run, date and bus
CREATE TABLE ts_Report (
    rt_ID int IDENTITY(1,1) NOT NULL,            -- never inserted; read as hidden 'ID'
    rt_NoOfRunsID varchar(20) NULL,              -- LIKE prefix filter
    rt_LineID varchar(20) NULL,
    rt_NoOfRunsdate varchar(10) NULL,            -- 'yyyy-MM-dd'; grid text written back in UPDATE
    rt_AttemperStationID varchar(20) NULL,       -- 报到车站
    rt_AttemperStation varchar(50) NULL,
    rt_ReportDateTime datetime NULL,             -- SUBSTRING(CONVERT(varchar, x, 120), 12, 5) -> HH:mm
    rt_BusID varchar(20) NULL,
    rt_BusCard varchar(20) NULL,                 -- plate number
    rt_BusModelID varchar(20) NULL,
    rt_BusModel varchar(50) NULL,
    rt_BeginStationID varchar(20) NULL,
    rt_BeginStation varchar(50) NULL,
    rt_FromStationID varchar(20) NULL,
    rt_FromStation varchar(50) NULL,
    rt_EndStationID varchar(20) NULL,
    rt_EndStation varchar(50) NULL,
    rt_DriverID varchar(20) NULL,
    rt_Driver varchar(50) NULL,
    rt_Driver1ID varchar(20) NULL,
    rt_Driver1 varchar(50) NULL,
    rt_Driver2ID varchar(20) NULL,
    rt_Driver2 varchar(50) NULL,
    rt_ReportCircs varchar(50) NULL,             -- 报到情况
    rt_ReportUser varchar(50) NULL,
    rt_Allticket varchar(10) NULL,               -- 是否通票 (bit or text; unknown)
    rt_Register varchar(10) NULL,                -- '未发车'/'已发车'/'已打单'
    rt_SupTicketRen int NULL,                    -- 临补人数; ISNULL(x,0); int.Parse in C#
    rt_Remark varchar(200) NULL,
    CONSTRAINT PK_ts_Report PRIMARY KEY (rt_ID)
)
GO

-- ts_TicketModel: per-run-per-day seat/ticket template (票版)
CREATE TABLE ts_TicketModel (
    tml_NoOfRunsID varchar(20) NOT NULL,
    tml_LineID varchar(20) NULL,
    tml_NoOfRunsdate varchar(10) NOT NULL,
    tml_NoOfRunstime varchar(5) NULL,            -- 发车时间 'HH:mm'
    tml_BeginstationID varchar(20) NULL,
    tml_Beginstation varchar(50) NULL,
    tml_EndstationID varchar(20) NULL,
    tml_Endstation varchar(50) NULL,
    tml_CheckTicketWindow varchar(20) NULL,      -- 检票口
    tml_ShellWindow varchar(50) NULL,            -- sale window(s)
    tml_Loads int NULL,                          -- unknown semantics (load); only archived
    tml_SeatStatus varchar(200) NULL,            -- seat map string, one char per seat ('0' = free)
    tml_TotalSeats int NULL,                     -- 座位总数
    tml_LeaveSeats int NULL,                     -- 余座; tml_LeaveSeats + 1 on refund
    tml_FullSeats int NULL,
    tml_HalfSeats int NULL,
    tml_ReserveSeats int NULL,                   -- 留座; ISNULL(x,0)
    tml_StopRun varchar(10) NULL,                -- stopped-run flag (type unknown)
    tml_Allticket varchar(10) NULL,              -- 是否通票
    tml_Orderno int NULL,
    tml_StationID varchar(20) NULL,
    tml_Station varchar(50) NULL,
    tml_Created datetime NULL,
    tml_Createdby varchar(50) NULL,
    tml_Updated datetime NULL,
    tml_Updatedby varchar(50) NULL,
    tml_BusModelID varchar(20) NULL,
    tml_BusModel varchar(50) NULL,
    tml_BusID varchar(20) NULL,                  -- 待班车辆
    tml_BusCard varchar(20) NULL,
    tml_FreeSeats int NULL,                      -- tml_FreeSeats + <raw text> on refund
    tml_LeaveFreeSeats int NULL,
    tml_StationDeal varchar(50) NULL,
    tml_RunRegion varchar(50) NULL,
    tml_DealCategory varchar(50) NULL,
    tml_DealStyle varchar(50) NULL,
    CONSTRAINT PK_ts_TicketModel PRIMARY KEY (tml_NoOfRunsID, tml_NoOfRunsdate)
)
GO

-- ts_PriceDetail: per-run-per-day price table, one row per boarding/arrival stop pair
CREATE TABLE ts_PriceDetail (
    pd_NoOfRunsID varchar(20) NULL,              -- bound as @NoOfRunsID VarChar(50)
    pd_LineID varchar(20) NULL,
    pd_NoOfRunsdate varchar(10) NULL,
    pd_BeginStationTime varchar(5) NULL,
    pd_StopStationTime varchar(5) NULL,
    pd_Distance float NULL,
    pd_BeginStationID varchar(20) NULL,          -- origin stop code
    pd_BeginStation varchar(50) NULL,
    pd_FromStationID varchar(20) NULL,           -- boarding stop code
    pd_FromStation varchar(50) NULL,
    pd_ReachStationID varchar(20) NULL,          -- arrival stop code
    pd_ReachStation varchar(50) NULL,
    pd_EndStationID varchar(20) NULL,            -- terminus code
    pd_EndStation varchar(50) NULL,
    pd_FullPrice money NULL,                     -- CONVERT(float, MAX(pd_FullPrice))
    pd_HalfPrice money NULL,
    pd_StandardPrice money NULL,
    pd_ServiceFee money NULL,                    -- station service fee (SUMmed; Convert.ToDecimal)
    pd_otherFee1 money NULL,                     -- other fee 1 (SUMmed)
    pd_otherFee2 money NULL,                     -- other fee 2 (SUMmed)
    pd_otherFee3 money NULL,                     -- other fee 3 (SUMmed)
    pd_otherFee4 money NULL,                     -- other fee 4 (SUMmed)
    pd_otherFee5 money NULL,                     -- other fee 5 (SUMmed)
    pd_otherFee6 money NULL,                     -- other fee 6 (SUMmed)
    pd_StationID varchar(20) NULL,
    pd_Station varchar(50) NULL,
    pd_Created datetime NULL,
    pd_CreatedBY varchar(50) NULL,
    pd_Updated datetime NULL,
    pd_UpdatedBY varchar(50) NULL,
    pd_IsPass bit NULL,                          -- see note
    pd_CheckInSite varchar(20) NULL,             -- unknown; only archived
    pd_IsFromSite bit NULL,                      -- unknown; only archived
    pd_StintSell int NULL,                       -- sale limit? only archived
    pd_StintTime varchar(10) NULL                -- sale time limit? only archived
)
GO

-- ts_Reserve: reserved seats (留票)
CREATE TABLE ts_Reserve (
    re_NoOfRunsID varchar(20) NULL,
    re_LineID varchar(20) NULL,
    re_NoOfRunsdate varchar(10) NULL,
    re_ReserveSeatNO varchar(200) NULL,          -- seat list (assumed)
    re_ReserveSeatS int NULL,                    -- seat count (assumed)
    re_ReserveUserID varchar(20) NULL,
    re_ReserveUser varchar(50) NULL,
    re_OnStationID varchar(20) NULL,
    re_OnStation varchar(50) NULL,
    re_DateTime datetime NULL,
    re_Remark varchar(200) NULL
)
GO

-- ts_SafetyCheck: vehicle safety checks (安检)
CREATE TABLE ts_SafetyCheck (
    sc_BusID varchar(20) NULL,
    sc_BusCard varchar(20) NULL,
    sc_BusType varchar(50) NULL,
    sc_SafetyStationID varchar(20) NULL,
    sc_SafetyStation varchar(50) NULL,
    sc_SafetyUser varchar(50) NULL,
    sc_PcUserID varchar(20) NULL,
    sc_PcUser varchar(50) NULL,
    sc_Result varchar(20) NULL,
    sc_CheckDate varchar(10) NULL,               -- assumed 'yyyy-MM-dd' (could be datetime)
    sc_CheckEndDate varchar(10) NULL,            -- compared <= 'yyyy-MM-dd' (works as text or datetime)
    sc_Item1 varchar(20) NULL,                   -- check item result
    sc_Item2 varchar(20) NULL,                   -- check item result
    sc_Item3 varchar(20) NULL,                   -- check item result
    sc_Item4 varchar(20) NULL,                   -- check item result
    sc_Item5 varchar(20) NULL,                   -- check item result
    sc_Item6 varchar(20) NULL,                   -- check item result
    sc_Item7 varchar(20) NULL,                   -- check item result
    sc_Item8 varchar(20) NULL,                   -- check item result
    sc_Item9 varchar(20) NULL,                   -- check item result
    sc_Item10 varchar(20) NULL,                  -- check item result
    sc_IsNoOfRunsID varchar(20) NULL
)
GO
