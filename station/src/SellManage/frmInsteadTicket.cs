using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace station.SellManage
{
    /// <summary>
    /// 更换票据：列出操作员该类票据未用的各批，选定的一批改为当前票据。
    /// 调用者关闭后重新读当前票据，所以关闭时总有一批启用（未按确定则启用选中的一批）。
    /// </summary>
    public partial class frmInsteadTicket : Form
    {
        //票据类型：客票、结算单……
        public string tp_Type;
        PublicFunction MyFunction = new PublicFunction();
        bool isChosen = false;

        public frmInsteadTicket()
        {
            InitializeComponent();
        }

        private void frmInsteadTicket_Load(object sender, EventArgs e)
        {
            DataTable MyTable = new DataTable();
            SqlDataAdapter MySqlDataAdapter = MyFunction.GetSqlDataAdapter("SELECT tp_CurrentTicket AS 开始票号, tp_EndTicket AS 结束票号, tp_EndTicket - tp_CurrentTicket + 1 AS 张数 FROM ts_TicketProvide WHERE (tp_InceptUserID = @UserID) AND (tp_UseState = '未用') AND (tp_Type = @Type) ORDER BY tp_CurrentTicket");
            MySqlDataAdapter.SelectCommand.Parameters.AddWithValue("@UserID", PublicFunction.UserNo);
            MySqlDataAdapter.SelectCommand.Parameters.AddWithValue("@Type", tp_Type);
            MySqlDataAdapter.Fill(MyTable);
            dgvTicket.DataSource = MyTable;
            labType.Text = tp_Type;
        }

        /// <summary>
        /// 启用当前行的一批，原来的当前票据改为已用
        /// </summary>
        private void Choose()
        {
            if (isChosen || dgvTicket.CurrentRow == null)
            {
                return;
            }
            using (SqlConnection conn = MyFunction.GetSqlConnection())
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("UPDATE ts_TicketProvide SET tp_UseState = '已用' WHERE (tp_InceptUserID = @UserID) AND (tp_UseState = '当前') AND (tp_Type = @Type);" +
                    " UPDATE ts_TicketProvide SET tp_UseState = '当前' WHERE (tp_InceptUserID = @UserID) AND (tp_UseState = '未用') AND (tp_Type = @Type) AND (tp_CurrentTicket = @Begin) AND (tp_EndTicket = @End)", conn);
                cmd.Parameters.AddWithValue("@UserID", PublicFunction.UserNo);
                cmd.Parameters.AddWithValue("@Type", tp_Type);
                cmd.Parameters.AddWithValue("@Begin", dgvTicket.CurrentRow.Cells["开始票号"].Value);
                cmd.Parameters.AddWithValue("@End", dgvTicket.CurrentRow.Cells["结束票号"].Value);
                cmd.ExecuteNonQuery();
            }
            isChosen = true;
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            Choose();
            this.DialogResult = DialogResult.OK;
        }

        private void dgvTicket_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                butOK_Click(sender, e);
            }
        }

        //未按确定而关闭：启用选中的一批，否则调用者会一再打开本窗口
        private void frmInsteadTicket_FormClosing(object sender, FormClosingEventArgs e)
        {
            Choose();
        }
    }
}
