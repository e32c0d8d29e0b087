/*
 * Saves one run that takes part in a group loop. After checking that a run code was entered, the
 * OK handler writes to ts_GroupLoopNoRuns, using an UPDATE when isAddOrEdit is true and an INSERT
 * otherwise. The row is keyed by the loop number shown in the read-only box and by
 * PublicFunction.UserNo. The form closes on success and stays open after a SqlException.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace station.OperationManage.NoRunsInfoManage.GroupLoop
{
    /// <summary>
    /// 添加、修改参与循环班次：按循环号和操作员保存到ts_GroupLoopNoRuns，循环号由调用窗体给出
    /// </summary>
    public partial class frmGroupLoopNoRunsAdd : Form
    {
        PublicFunction MyFunction = new PublicFunction();
        public bool isAddOrEdit;   //true为修改，false为添加

        public frmGroupLoopNoRunsAdd()
        {
            InitializeComponent();
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // Only the run code is required. Line name and departure time are saved as trimmed
            // text, empty values are allowed, and the time format is not checked.
            if (tbNoOfRunsID.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请输入班次编码！");
                return;
            }

            string strSql;
            if (isAddOrEdit)
            {
                // The update matches on loop number and operator only, so every run row for that
                // pair receives the new values.
                strSql = "UPDATE ts_GroupLoopNoRuns SET gln_NoOfRunsID = @NoOfRunsID, gln_LineName = @LineName, gln_DepartureTime = @DepartureTime WHERE (gln_LoopID = @LoopID) AND (gln_UserID = @UserID)";
            }
            else
            {
                strSql = "INSERT INTO ts_GroupLoopNoRuns (gln_LoopID, gln_NoOfRunsID, gln_LineName, gln_DepartureTime, gln_UserID) VALUES (@LoopID, @NoOfRunsID, @LineName, @DepartureTime, @UserID)";
            }

            try
            {
                using (SqlConnection conn = MyFunction.GetSqlConnection())
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand(strSql, conn);
                    cmd.Parameters.AddWithValue("@LoopID", int.Parse(tbLoopID.Text.Trim()));
                    cmd.Parameters.AddWithValue("@NoOfRunsID", tbNoOfRunsID.Text.Trim());
                    cmd.Parameters.AddWithValue("@LineName", tbLineName.Text.Trim());
                    cmd.Parameters.AddWithValue("@DepartureTime", tbDepartureTime.Text.Trim());
                    cmd.Parameters.AddWithValue("@UserID", PublicFunction.UserNo);
                    cmd.ExecuteNonQuery();
                }
                this.Close();
            }
            catch (SqlException MyException)
            {
                MessageBox.Show(MyException.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            }
        }

        private void butCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
