using System;
using System.Data;
using System.Data.SqlClient;

namespace station.Tests
{
    /// <summary>Test rows written and read with the parameters @p0, @p1 … on the program's own connection.</summary>
    public static class Db
    {
        /// <summary>Runs the SQL; the first column of the first row, if any.</summary>
        public static object Sql(string sql, params object[] values)
        {
            using (SqlConnection conn = new PublicFunction().GetSqlConnection())
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        public static DataTable Rows(string sql, params object[] values)
        {
            using (SqlConnection conn = new PublicFunction().GetSqlConnection())
            {
                SqlDataAdapter da = new SqlDataAdapter(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    da.SelectCommand.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                DataTable t = new DataTable();
                da.Fill(t);
                return t;
            }
        }
    }
}
