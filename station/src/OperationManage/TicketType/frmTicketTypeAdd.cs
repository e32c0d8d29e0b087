/*
 * Collects a ticket type's fields from the form and writes them to ss_TicketType in one
 * parameterized statement. When isAddOrEdit is true it runs an UPDATE keyed on tbID; otherwise it
 * runs an INSERT. Blank numeric boxes become database NULLs through ToNumber. Parse errors and SQL
 * errors are shown in a message box while the form stays open. Only a successful write sets
 * DialogResult to OK and closes the form, so a caller using ShowDialog can tell a saved change
 * from a cancel.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace station.OperationManage.TicketType
{
    /// <summary>
    /// 添加、修改票种类型：isAddOrEdit为false时添加（序号自动生成），为true时按序号tt_ID修改
    /// </summary>
    public partial class frmTicketTypeAdd : Form
    {
        public bool isAddOrEdit;
        PublicFunction MyFunction = new PublicFunction();

        public frmTicketTypeAdd()
        {
            InitializeComponent();
        }

        //空文本存为NULL
        private static object ToNumber(TextBox tb, bool isInt)
        {
            // Whitespace-only input counts as blank and becomes DBNull, so the column is stored as
            // NULL rather than 0; otherwise the trimmed text is parsed, e.g. " 12 " gives 12 as
            // int and "1.5" gives 1.5m as decimal, while "1.5" with isInt true throws
            // FormatException for butOK_Click to catch.
            if (tb.Text.Trim().Equals(""))
                return DBNull.Value;
            if (isInt)
                return int.Parse(tb.Text.Trim());
            return decimal.Parse(tb.Text.Trim());
        }

        //确定
        private void butOK_Click(object sender, EventArgs e)
        {
            // The name is the only field checked before saving; all other text and combo values go
            // in as typed, only trimmed.
            if (tbName.Text.Trim().Equals(""))
            {
                MessageBox.Show("票种名称不能为空！");
                tbName.Focus();
                return;
            }
            string strSql;
            if (isAddOrEdit)
            {
                strSql = "UPDATE ss_TicketType SET tt_Name = @Name, tt_Content = @Content, tt_Type = @Type, tt_PeopleNumber = @PeopleNumber, tt_UsuallyPrice = @UsuallyPrice, tt_HolidayPrice = @HolidayPrice, tt_Deposit = @Deposit, tt_FillFee = @FillFee, tt_ThePark = @ThePark, tt_ProjectList = @ProjectList, tt_HolidayLimit = @HolidayLimit, tt_NightLimit = @NightLimit, tt_NumberLimit = @NumberLimit, tt_NumberLimitNo = @NumberLimitNo, tt_StoredCard = @StoredCard, tt_StoredCardMoney = @StoredCardMoney, tt_ValidityType = @ValidityType, tt_ValidityNo = @ValidityNo, tt_Sort = @Sort, tt_IsExchange = @IsExchange, tt_PrintTicket = @PrintTicket, tt_State = @State WHERE (tt_ID = @ID)";
            }
            else
            {
                strSql = "INSERT INTO ss_TicketType (tt_Name, tt_Content, tt_Type, tt_PeopleNumber, tt_UsuallyPrice, tt_HolidayPrice, tt_Deposit, tt_FillFee, tt_ThePark, tt_ProjectList, tt_HolidayLimit, tt_NightLimit, tt_NumberLimit, tt_NumberLimitNo, tt_StoredCard, tt_StoredCardMoney, tt_ValidityType, tt_ValidityNo, tt_Sort, tt_IsExchange, tt_PrintTicket, tt_State) VALUES (@Name, @Content, @Type, @PeopleNumber, @UsuallyPrice, @HolidayPrice, @Deposit, @FillFee, @ThePark, @ProjectList, @HolidayLimit, @NightLimit, @NumberLimit, @NumberLimitNo, @StoredCard, @StoredCardMoney, @ValidityType, @ValidityNo, @Sort, @IsExchange, @PrintTicket, @State)";
            }

            try
            {
                using (SqlConnection conn = MyFunction.GetSqlConnection())
                {
                    // All parameters, including the ToNumber parses, are added before conn.Open,
                    // so a non-numeric entry stops the save before the statement is sent.
                    SqlCommand cmd = new SqlCommand(strSql, conn);
                    cmd.Parameters.AddWithValue("@Name", tbName.Text.Trim());
                    cmd.Parameters.AddWithValue("@Content", tbContent.Text.Trim());
                    cmd.Parameters.AddWithValue("@Type", cbType.Text.Trim());
                    cmd.Parameters.AddWithValue("@PeopleNumber", ToNumber(tbPeopleNumber, true));
                    cmd.Parameters.AddWithValue("@UsuallyPrice", ToNumber(tbUsuallyPrice, false));
                    cmd.Parameters.AddWithValue("@HolidayPrice", ToNumber(tbHolidayPrice, false));
                    cmd.Parameters.AddWithValue("@Deposit", ToNumber(tbDeposit, false));
                    cmd.Parameters.AddWithValue("@FillFee", ToNumber(tbFillFee, false));
                    cmd.Parameters.AddWithValue("@ThePark", tbThePark.Text.Trim());
                    cmd.Parameters.AddWithValue("@ProjectList", tbProjectList.Text.Trim());
                    cmd.Parameters.AddWithValue("@HolidayLimit", cbHolidayLimit.Text.Trim());
                    cmd.Parameters.AddWithValue("@NightLimit", cbNightLimit.Text.Trim());
                    cmd.Parameters.AddWithValue("@NumberLimit", cbNumberLimit.Text.Trim());
                    cmd.Parameters.AddWithValue("@NumberLimitNo", ToNumber(tbNumberLimitNo, true));
                    cmd.Parameters.AddWithValue("@StoredCard", cbStoredCard.Text.Trim());
                    cmd.Parameters.AddWithValue("@StoredCardMoney", ToNumber(tbStoredCardMoney, false));
                    cmd.Parameters.AddWithValue("@ValidityType", cbValidityType.Text.Trim());
                    cmd.Parameters.AddWithValue("@ValidityNo", ToNumber(tbValidityNo, true));
                    cmd.Parameters.AddWithValue("@Sort", ToNumber(tbSort, true));
                    cmd.Parameters.AddWithValue("@IsExchange", cbIsExchange.Text.Trim());
                    cmd.Parameters.AddWithValue("@PrintTicket", cbPrintTicket.Text.Trim());
                    cmd.Parameters.AddWithValue("@State", cbState.Text.Trim());
                    // @ID is added only for the UPDATE, since the INSERT text has no @ID
                    // placeholder.
                    if (isAddOrEdit)
                    {
                        cmd.Parameters.AddWithValue("@ID", tbID.Text.Trim());
                    }
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (FormatException)
            {
                // The form stays open with the entries kept, so the user can correct the number
                // and press OK again.
                MessageBox.Show("人数、票价、金额、次数、有效期数值和排序请输入数字！");
                return;
            }
            catch (SqlException Err)
            {
                MessageBox.Show(Err.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                return;
            }
            // Reached only when ExecuteNonQuery returned without an exception.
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
