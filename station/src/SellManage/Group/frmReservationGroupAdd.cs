/*
 * Writes one group reservation to ss_GroupReservation from the text boxes. When editing it runs an
 * UPDATE keyed on the reservation number; otherwise it runs an INSERT that also records the
 * logged-in user and the current time. Parse and SQL errors are shown and the form stays open;
 * only a completed write sets DialogResult to OK.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace station.SellManage.Group
{
    /// <summary>
    /// 添加、修改团体票预定：isAddOrEdit为false时添加，为true时按预定编号gr_GroupID修改
    /// </summary>
    public partial class frmReservationGroupAdd : Form
    {
        /// <summary>
        /// Must be set before the form is shown, since the Shown handler uses it to lock the number
        /// field.
        /// </summary>
        public bool isAddOrEdit;
        PublicFunction MyFunction = new PublicFunction();

        public frmReservationGroupAdd()
        {
            InitializeComponent();
        }

        private void frmReservationGroupAdd_Shown(object sender, EventArgs e)
        {
            // The reservation number is the key of the edit, so it cannot be changed there.
            gr_GroupID.ReadOnly = isAddOrEdit;
        }

        //确定
        private void butOK_Click(object sender, EventArgs e)
        {
            // Only the number is checked for blank here; people, price and date are checked by the
            // parsing below.
            if (gr_GroupID.Text.Trim().Equals(""))
            {
                MessageBox.Show("预定编号不能为空！");
                gr_GroupID.Focus();
                return;
            }
            string strSql;
            if (isAddOrEdit)
            {
                strSql = "UPDATE ss_GroupReservation SET gr_Company = @Company, gr_TicketTypeName = @TicketTypeName, gr_PeopleNumber = @PeopleNumber, gr_UnitPrice = @UnitPrice, gr_GroupDate = @GroupDate, gr_Note = @Note WHERE (gr_GroupID = @GroupID)";
            }
            else
            {
                // A new reservation has all its people still to come: the surplus starts at the number.
                strSql = "INSERT INTO ss_GroupReservation (gr_GroupID, gr_Company, gr_TicketTypeName, gr_PeopleNumber, gr_PeopleSurplus, gr_UnitPrice, gr_GroupDate, gr_Note, gr_UserID, gr_User, gr_Datetime) VALUES (@GroupID, @Company, @TicketTypeName, @PeopleNumber, @PeopleNumber, @UnitPrice, @GroupDate, @Note, @UserID, @User, @Datetime)";
            }

            try
            {
                using (SqlConnection conn = MyFunction.GetSqlConnection())
                {
                    SqlCommand cmd = new SqlCommand(strSql, conn);
                    cmd.Parameters.AddWithValue("@GroupID", gr_GroupID.Text.Trim());
                    cmd.Parameters.AddWithValue("@Company", gr_Company.Text.Trim());
                    cmd.Parameters.AddWithValue("@TicketTypeName", gr_TicketTypeName.Text.Trim());
                    // All three parses run before the connection opens, so bad input raises
                    // FormatException with nothing sent to the database. They use the current
                    // culture.
                    cmd.Parameters.AddWithValue("@PeopleNumber", int.Parse(gr_PeopleNumber.Text.Trim()));
                    cmd.Parameters.AddWithValue("@UnitPrice", decimal.Parse(gr_UnitPrice.Text.Trim()));
                    // The date is sent as year-month-day text whatever format was typed.
                    cmd.Parameters.AddWithValue("@GroupDate", DateTime.Parse(gr_GroupDate.Text.Trim()).ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@Note", gr_Note.Text.Trim());
                    // Only the INSERT names the creator fields, so an edit leaves the original
                    // user and time unchanged.
                    if (!isAddOrEdit)
                    {
                        cmd.Parameters.AddWithValue("@UserID", PublicFunction.UserNo);
                        cmd.Parameters.AddWithValue("@User", PublicFunction.UserName);
                        cmd.Parameters.AddWithValue("@Datetime", DateTime.Now);
                    }
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("人数、单价请输入数字，预定日期请输入日期！");
                return;
            }
            catch (SqlException Err)
            {
                // The user's OK or Cancel choice is not read; the form stays open either way.
                MessageBox.Show(Err.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        //取消
        private void butCancel_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult lets the modal caller see Cancel.
            this.Close();
        }
    }
}
