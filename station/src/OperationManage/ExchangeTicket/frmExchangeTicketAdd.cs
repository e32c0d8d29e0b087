/*
 * Saves one exchange voucher to ss_ExchangeTicket, either as a new row or as an update of an
 * existing one. The caller sets isAddOrEdit and, for an edit, fills the public text boxes,
 * including et_ID, before showing the form. Pressing OK checks the ticket number, converts the
 * price and dates, and runs one parameterized statement. The dialog closes with DialogResult.OK
 * only when that statement succeeds.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace station.OperationManage.ExchangeTicket
{
    /// <summary>
    /// 发放、修改兑换券：isAddOrEdit为false时添加（序号自动生成），为true时按序号et_ID修改
    /// </summary>
    public partial class frmExchangeTicketAdd : Form
    {
        /// <summary>
        /// False inserts a new row; true updates the row whose et_ID matches the et_ID box. An
        /// update that matches no row raises no error, so the form still closes with OK.
        /// </summary>
        public bool isAddOrEdit;
        PublicFunction MyFunction = new PublicFunction();

        public frmExchangeTicketAdd()
        {
            InitializeComponent();
        }

        //空文本存为NULL，日期存为yyyy-MM-dd
        private static object ToDate(TextBox tb)
        {
            // Text made only of spaces counts as empty. Text that cannot be parsed throws a
            // FormatException, which butOK_Click catches.
            if (tb.Text.Trim().Equals(""))
                return DBNull.Value;
            return DateTime.Parse(tb.Text.Trim()).ToString("yyyy-MM-dd");
        }

        //确定
        private void butOK_Click(object sender, EventArgs e)
        {
            // The ticket number is the only field that must be filled in; every other field may be
            // left blank.
            if (et_TicketNumber.Text.Trim().Equals(""))
            {
                MessageBox.Show("券号不能为空！");
                et_TicketNumber.Focus();
                return;
            }
            string strSql;
            if (isAddOrEdit)
            {
                strSql = "UPDATE ss_ExchangeTicket SET et_TicketNumber = @TicketNumber, et_TicketTypeName = @TicketTypeName, et_GiveObject = @GiveObject, et_CollarCoupons = @CollarCoupons, et_Money = @Money, et_BeginDate = @BeginDate, et_EndDate = @EndDate, et_Remark = @Remark WHERE (et_ID = @ID)";
            }
            else
            {
                // A new voucher is recorded with the issuing operator and time, not yet exchanged.
                strSql = "INSERT INTO ss_ExchangeTicket (et_TicketNumber, et_TicketTypeName, et_GiveObject, et_CollarCoupons, et_Money, et_BeginDate, et_EndDate, et_SendDatetime, et_SendUserID, et_SendUser, et_State, et_Remark) VALUES (@TicketNumber, @TicketTypeName, @GiveObject, @CollarCoupons, @Money, @BeginDate, @EndDate, @SendDatetime, @SendUserID, @SendUser, '未兑换', @Remark)";
            }

            try
            {
                using (SqlConnection conn = MyFunction.GetSqlConnection())
                {
                    SqlCommand cmd = new SqlCommand(strSql, conn);
                    cmd.Parameters.AddWithValue("@TicketNumber", et_TicketNumber.Text.Trim());
                    cmd.Parameters.AddWithValue("@TicketTypeName", et_TicketTypeName.Text.Trim());
                    cmd.Parameters.AddWithValue("@GiveObject", et_GiveObject.Text.Trim());
                    cmd.Parameters.AddWithValue("@CollarCoupons", et_CollarCoupons.Text.Trim());
                    // A blank price is stored as NULL. Non-numeric text throws here, before the
                    // connection opens, so nothing is written.
                    cmd.Parameters.AddWithValue("@Money", et_Money.Text.Trim().Equals("") ? (object)DBNull.Value : decimal.Parse(et_Money.Text.Trim()));
                    cmd.Parameters.AddWithValue("@BeginDate", ToDate(et_BeginDate));
                    cmd.Parameters.AddWithValue("@EndDate", ToDate(et_EndDate));
                    cmd.Parameters.AddWithValue("@Remark", et_Remark.Text.Trim());
                    if (isAddOrEdit)
                    {
                        cmd.Parameters.AddWithValue("@ID", et_ID.Text.Trim());
                    }
                    else
                    {
                        // The issuing time comes from this machine's clock.
                        cmd.Parameters.AddWithValue("@SendDatetime", DateTime.Now);
                        cmd.Parameters.AddWithValue("@SendUserID", PublicFunction.UserNo);
                        cmd.Parameters.AddWithValue("@SendUser", PublicFunction.UserName);
                    }
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("价格请输入数字，有效期请输入日期！");
                return;
            }
            catch (SqlException Err)
            {
                // The form stays open with the input kept, so the user can correct it and press OK
                // again.
                MessageBox.Show(Err.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                return;
            }
            // Reached only after the statement has run without error, so the caller can rely on OK
            // meaning the save happened.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        //取消
        private void butCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
