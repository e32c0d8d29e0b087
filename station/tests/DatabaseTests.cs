using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;
using static station.Tests.Db;

namespace station.Tests
{
    /// <summary>The program's T-SQL through PublicFunction on the database (the stored
    /// procedures are driven by the refund and rebooking jobs).</summary>
    public class DatabaseTests
    {
        [Fact]
        public void PublicFunctionRunsQueriesAndTransactionBatches()
        {
            PublicFunction f = new PublicFunction();
            Sql("DELETE FROM ts_WordBook WHERE wb_Type = @p0", "T3");
            Sql("INSERT INTO ts_WordBook (wb_Type, wb_Intro) VALUES (@p0, @p1), (@p0, NULL)", "T3", "车站");

            DataTable t = f.GetSqlDataTable("SELECT TOP 1 wb_Type + '-' + ISNULL(wb_Intro, '无') AS 名称, CONVERT(varchar(4), GETDATE(), 120) AS 年 FROM ts_WordBook WHERE (wb_Type = 't3') AND (wb_Intro IS NOT NULL)");
            Assert.Equal(1, t.Rows.Count);
            Assert.Equal("T3-车站", t.Rows[0]["名称"]);
            Assert.Equal(DateTime.Now.Year.ToString(), t.Rows[0]["年"]);

            // a batch as the archive writes them: transaction, #temp table, statements without separators
            f.GetSqlCommand("Set NOCOUNT ON; Set XACT_ABORT ON; Begin Transaction;"
                + " select wb_Type, wb_Intro into #ts_tmp from ts_WordBook WHERE (wb_Type = 'T3') AND (wb_Intro IS NOT NULL);"
                + " TRUNCATE TABLE ts_WordBook; INSERT INTO ts_WordBook SELECT wb_Type, wb_Intro + '站' FROM #ts_tmp DROP TABLE #ts_tmp"
                + " Commit Transaction;");
            Assert.Equal("车站站", Sql("SELECT wb_Intro FROM ts_WordBook WHERE wb_Type = 'T3'"));

            // with XACT_ABORT an error rolls the whole transaction back, TRUNCATE included
            Assert.Throws<SqlException>(() => f.GetSqlCommand("Set XACT_ABORT ON; Begin Transaction;"
                + " TRUNCATE TABLE ts_WordBook; INSERT INTO ts_WordBookMissing VALUES ('x') Commit Transaction;"));
            Assert.Equal("车站站", Sql("SELECT wb_Intro FROM ts_WordBook WHERE wb_Type = 'T3'"));
        }
    }
}
