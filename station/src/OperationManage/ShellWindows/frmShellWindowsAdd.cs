/*
 * Saves one limit that ties a ticket seller to a sales window. It inserts a row into
 * ts_ShellWindows, or, when the owner's isAddOrEdit is true, updates the row whose sws_ID is held
 * in the hidden labID label. The owner must set isAddOrEdit first, and for an edit it must also
 * put the ID into labID. The dialog closes only after the statement succeeds.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace station.OperationManage.ShellWindows
{
    /// <summary>
    /// 添加、修改售票窗口限制：添加或修改由父窗体的isAddOrEdit决定（true为修改，按labID中的sws_ID修改）
    /// </summary>
    public partial class frmShellWindowsAdd : Form
    {
        frmShellWindows MyOwner;
        PublicFunction MyFunction = new PublicFunction();

        #region 构造函数
        public frmShellWindowsAdd(frmShellWindows owner)
        {
            InitializeComponent();
            MyOwner = owner;
        }
        #endregion

        #region 确定
        private void butOK_Click(object sender, EventArgs e)
        {
            // Only the seller ID and the window are required. Both are trimmed first, so "  "
            // counts as empty, while tbShell may be left blank and is saved as an empty string.
            if (tbShellID.Text.Trim() == string.Empty || tbShellWindows.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请输入售票员ID和售票窗口！");
                return;
            }

            string strSql;
            if (MyOwner.isAddOrEdit)
            {
                strSql = "UPDATE ts_ShellWindows SET sws_ShellID = @ShellID, sws_Shell = @Shell, sws_ShellWindows = @ShellWindows WHERE (sws_ID = @ID)";
            }
            else
            {
                strSql = "INSERT INTO ts_ShellWindows (sws_ShellID, sws_Shell, sws_ShellWindows) VALUES (@ShellID, @Shell, @ShellWindows)";
            }

            try
            {
                using (SqlConnection conn = MyFunction.GetSqlConnection())
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand(strSql, conn);
                    cmd.Parameters.AddWithValue("@ShellID", tbShellID.Text.Trim());
                    cmd.Parameters.AddWithValue("@Shell", tbShell.Text.Trim());
                    cmd.Parameters.AddWithValue("@ShellWindows", tbShellWindows.Text.Trim());
                    if (MyOwner.isAddOrEdit)
                    {
                        // When editing, labID must hold an integer. Otherwise int.Parse throws a
                        // FormatException, which the SqlException handler does not catch.
                        cmd.Parameters.AddWithValue("@ID", int.Parse(labID.Text.Trim()));
                    }
                    cmd.ExecuteNonQuery();
                }
                Close();
            }
            catch (SqlException ex)
            {
                // The OKCancel result is ignored, and either choice leaves the form open with its
                // entries.
                MessageBox.Show(ex.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
            }
        }
        #endregion

        #region 取消
        private void butCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
