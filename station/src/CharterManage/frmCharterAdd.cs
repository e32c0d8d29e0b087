/*
 * Saves one charter to ts_Charter from the fields of this dialog, as an INSERT when isAddOrEdit is
 * false and as an UPDATE keyed on cr_ID when it is true. The caller sets isAddOrEdit and fills the
 * public text boxes before showing the form. butOK_Click checks the charter number, builds a
 * parameterised command, turns blank numeric fields into NULL through ToNumber, and closes with OK
 * only after the statement has run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace station.CharterManage
{
    public partial class frmCharterAdd : Form
    {
        //false 添加，true 修改（按包车单号）
        public bool isAddOrEdit;
        /// <summary>
        /// Only supplies the SQL connection; the user stamp comes from the static
        /// PublicFunction.UserNo and UserName.
        /// </summary>
        PublicFunction MyFunction = new PublicFunction();

        public frmCharterAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shown fires after the caller has set isAddOrEdit, which is why the read-only switch is
        /// made here and not in the constructor.
        /// </summary>
        private void frmCharterAdd_Shown(object sender, EventArgs e)
        {
            // The charter number is the key of the edit, so it cannot be changed there.
            tbID.ReadOnly = isAddOrEdit;
        }

        //空文本存为NULL
        private static object ToNumber(TextBox tb, bool isInt)
        {
            // Whitespace-only text counts as empty, so "  " becomes NULL. Otherwise " 12 " with
            // isInt gives 12, and "12.5" in a culture whose decimal separator is '.' gives 12.5m;
            // text that does not parse throws FormatException to the caller.
            if (tb.Text.Trim().Equals(""))
                return DBNull.Value;
            if (isInt)
                return int.Parse(tb.Text.Trim(), CultureInfo.CurrentCulture);
            return decimal.Parse(tb.Text.Trim(), CultureInfo.CurrentCulture);
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // The charter number is the INSERT key and the UPDATE's WHERE value, so a blank one is
            // refused before any database work.
            if (tbID.Text.Trim().Equals(""))
            {
                MessageBox.Show("包车单号不能为空！");
                tbID.Focus();
                return;
            }
            string str;
            // cr_Order is left out, so a new charter stays unsettled and the settlement window can
            // pick it up; an edit keeps whatever settlement the charter already has.
            if (isAddOrEdit)
                str = "UPDATE ts_Charter SET cr_BusID=@BusID, cr_BusCard=@BusCard, cr_ModelID=@ModelID, cr_ModelName=@ModelName, cr_BusUnit=@BusUnit, cr_Seats=@Seats, cr_BeginDate=@BeginDate, cr_EndDate=@EndDate, cr_Days=@Days, cr_LineID=@LineID, cr_Line=@Line, cr_Money=@Money, cr_ServiceFee=@ServiceFee, cr_Ratio=@Ratio, cr_AgencyFees=@AgencyFees, cr_Settlement=@Settlement, cr_UserID=@UserID, cr_User=@User, cr_DateTime=@DateTime, cr_Note=@Note WHERE cr_ID=@ID";
            else
                str = "INSERT INTO ts_Charter (cr_ID, cr_BusID, cr_BusCard, cr_ModelID, cr_ModelName, cr_BusUnit, cr_Seats, cr_BeginDate, cr_EndDate, cr_Days, cr_LineID, cr_Line, cr_Money, cr_ServiceFee, cr_Ratio, cr_AgencyFees, cr_Settlement, cr_UserID, cr_User, cr_DateTime, cr_Note) VALUES (@ID, @BusID, @BusCard, @ModelID, @ModelName, @BusUnit, @Seats, @BeginDate, @EndDate, @Days, @LineID, @Line, @Money, @ServiceFee, @Ratio, @AgencyFees, @Settlement, @UserID, @User, @DateTime, @Note)";
            try
            {
                // The using block disposes the connection on every path, including the two catches
                // below.
                using (SqlConnection conn = MyFunction.GetSqlConnection())
                {
                    SqlCommand comm = new SqlCommand(str, conn);
                    comm.Parameters.Add("@ID", SqlDbType.VarChar, 30).Value = tbID.Text.Trim();
                    comm.Parameters.Add("@BusID", SqlDbType.VarChar, 20).Value = tbBusID.Text.Trim();
                    comm.Parameters.Add("@BusCard", SqlDbType.VarChar, 20).Value = tbBusCard.Text.Trim();
                    comm.Parameters.Add("@ModelID", SqlDbType.VarChar, 20).Value = tbModelID.Text.Trim();
                    comm.Parameters.Add("@ModelName", SqlDbType.VarChar, 50).Value = tbModelName.Text.Trim();
                    comm.Parameters.Add("@BusUnit", SqlDbType.VarChar, 100).Value = tbBusUnit.Text.Trim();
                    // ToNumber can throw here while the parameters are still being built;
                    // conn.Open comes later, so a bad number aborts before any statement is sent.
                    comm.Parameters.Add("@Seats", SqlDbType.Int).Value = ToNumber(tbSeats, true);
                    // Dates are kept as yyyy-MM-dd text: the settlement window compares them as strings.
                    comm.Parameters.Add("@BeginDate", SqlDbType.Char, 10).Value = dtpBeginDate.Value.ToString("yyyy-MM-dd");
                    comm.Parameters.Add("@EndDate", SqlDbType.Char, 10).Value = dtpEndDate.Value.ToString("yyyy-MM-dd");
                    comm.Parameters.Add("@Days", SqlDbType.Int).Value = ToNumber(tbDays, true);
                    comm.Parameters.Add("@LineID", SqlDbType.VarChar, 20).Value = tbLineID.Text.Trim();
                    comm.Parameters.Add("@Line", SqlDbType.VarChar, 50).Value = tbLine.Text.Trim();
                    comm.Parameters.Add("@Money", SqlDbType.Money).Value = ToNumber(tbMoney, false);
                    comm.Parameters.Add("@ServiceFee", SqlDbType.Money).Value = ToNumber(tbServiceFee, false);
                    comm.Parameters.Add("@Ratio", SqlDbType.Float).Value = ToNumber(tbRatio, false);
                    comm.Parameters.Add("@AgencyFees", SqlDbType.Money).Value = ToNumber(tbAgencyFees, false);
                    comm.Parameters.Add("@Settlement", SqlDbType.Money).Value = ToNumber(tbSettlement, false);
                    comm.Parameters.Add("@UserID", SqlDbType.VarChar, 20).Value = PublicFunction.UserNo;
                    comm.Parameters.Add("@User", SqlDbType.VarChar, 50).Value = PublicFunction.UserName;
                    // The client clock stamps each save, and on an edit it replaces the previous
                    // user and time.
                    comm.Parameters.Add("@DateTime", SqlDbType.DateTime).Value = DateTime.Now;
                    comm.Parameters.Add("@Note", SqlDbType.VarChar, 200).Value = tbNote.Text.Trim();
                    conn.Open();
                    comm.ExecuteNonQuery();
                }
            }
            catch (FormatException)
            {
                // The form stays open with the entered values so the user can correct the field
                // and press OK again.
                MessageBox.Show("座位数、天数和金额请输入数字！");
                return;
            }
            catch (SqlException sc)
            {
                MessageBox.Show(sc.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                return;
            }
            // Setting OK is the signal to the caller that the row was written; both error paths
            // return before this.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butCancel_Click(object sender, EventArgs e)
        {
            // DialogResult is left unset here, so only a successful butOK_Click reports OK.
            this.Close();
        }
    }
}
