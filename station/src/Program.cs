/*
 * Starts the application by signing in the operator named in app.config. It loads that operator's
 * name and station, plus several raw setting strings, into PublicFunction's static fields, and
 * only then opens the main window.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace station
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // If the user row is missing, SignIn throws ApplicationException, and the program
            // shows the message and exits without creating frmMain.
            try { SignIn(); }
            catch (ApplicationException ex) { MessageBox.Show(ex.Message); return; }
            Application.Run(new frmMain());
        }

        //以 app.config 指定的操作员登录，读取其姓名、车站及系统参数
        internal static void SignIn()
        {
            PublicFunction.UserNo = ConfigurationManager.AppSettings["UserNo"];
            using (SqlConnection conn = new PublicFunction().GetSqlConnection())
            {
                conn.Open();
                // The LEFT OUTER JOIN keeps a user whose station ID matches no station; in that
                // case the si_ columns are DBNull, and ToString stores empty strings.
                SqlCommand cmd = new SqlCommand("SELECT ui_UserName, si_StationID, si_Station FROM ts_UsInfor LEFT OUTER JOIN ts_StationInfo ON si_StationID = ui_UserSationID WHERE ui_UserID = @UserID", conn);
                cmd.Parameters.AddWithValue("@UserID", PublicFunction.UserNo);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    if (!dr.Read())
                        throw new ApplicationException("用户 " + PublicFunction.UserNo + " 不存在！");
                    PublicFunction.UserName = dr["ui_UserName"].ToString();
                    PublicFunction.UserSationID = dr["si_StationID"].ToString();
                    PublicFunction.UserSation = dr["si_Station"].ToString();
                }
            }
            // Cleared first so the list holds only the signed-in station, even if SignIn runs
            // again.
            PublicFunction.InStation.Clear();
            PublicFunction.InStation.Add(PublicFunction.UserSation);
            PublicFunction.s0036 = ConfigurationManager.AppSettings["0036"];
            PublicFunction.s0041 = ConfigurationManager.AppSettings["0041"];
            PublicFunction.s0052 = ConfigurationManager.AppSettings["0052"];
            PublicFunction.s0053 = ConfigurationManager.AppSettings["0053"];
            PublicFunction.s0055 = ConfigurationManager.AppSettings["0055"];
            PublicFunction.s0073 = ConfigurationManager.AppSettings["0073"];
        }
    }
}
