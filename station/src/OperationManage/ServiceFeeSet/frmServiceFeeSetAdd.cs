/*
 * Saves one service-fee distance band. Once the kilometre and fee boxes parse, it inserts a row
 * into ts_ServiceFeeSet, or, when the owner's isAddOrEdit is true, updates the row whose sf_ID is
 * in tbID. The owner must set isAddOrEdit first, and for an edit it must also fill tbID. The
 * dialog closes only when the statement runs without a SqlException.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace station.OperationManage.ServiceFeeSet
{
    /// <summary>
    /// 添加、修改站务费分段设置：添加或修改由父窗体的isAddOrEdit决定（true为修改，按序号sf_ID修改）
    /// </summary>
    public partial class frmServiceFeeSetAdd : Form
    {
        frmServiceFeeSet MyOwner;
        PublicFunction MyFunction = new PublicFunction();

        public frmServiceFeeSetAdd(frmServiceFeeSet owner)
        {
            InitializeComponent();
            MyOwner = owner;
        }

        //确定
        private void butOK_Click(object sender, EventArgs e)
        {
            double dBegin, dEnd;
            decimal dFee;
            // All three boxes must parse, for example begin "0", end "50" and fee "3.5". If any
            // one fails, such as an end of "5O", the message is shown and nothing is written.
            if (!double.TryParse(tbBeginKilometer.Text.Trim(), out dBegin) || !double.TryParse(tbEndKilometer.Text.Trim(), out dEnd) || !decimal.TryParse(tbServiceFee.Text.Trim(), out dFee))
            {
                MessageBox.Show("请输入正确的里程和站务费！");
                return;
            }

            string strSql;
            if (MyOwner.isAddOrEdit)
            {
                strSql = "UPDATE ts_ServiceFeeSet SET sf_StationID = @StationID, sf_Station = @Station, sf_BeginKilometer = @BeginKilometer, sf_EndKilometer = @EndKilometer, sf_ServiceFee = @ServiceFee WHERE (sf_ID = @ID)";
            }
            else
            {
                strSql = "INSERT INTO ts_ServiceFeeSet (sf_StationID, sf_Station, sf_BeginKilometer, sf_EndKilometer, sf_ServiceFee) VALUES (@StationID, @Station, @BeginKilometer, @EndKilometer, @ServiceFee)";
            }

            try
            {
                using (SqlConnection conn = MyFunction.GetSqlConnection())
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand(strSql, conn);
                    cmd.Parameters.AddWithValue("@StationID", tbStationID.Text.Trim());
                    cmd.Parameters.AddWithValue("@Station", tbStation.Text.Trim());
                    cmd.Parameters.AddWithValue("@BeginKilometer", dBegin);
                    cmd.Parameters.AddWithValue("@EndKilometer", dEnd);
                    cmd.Parameters.AddWithValue("@ServiceFee", dFee);
                    if (MyOwner.isAddOrEdit)
                    {
                        // Only an edit binds @ID, so tbID must hold an integer here. A
                        // FormatException from int.Parse is not caught by the SqlException handler
                        // below.
                        cmd.Parameters.AddWithValue("@ID", int.Parse(tbID.Text.Trim()));
                    }
                    cmd.ExecuteNonQuery();
                }
                // This is reached only after ExecuteNonQuery returns, so a failed save leaves the
                // dialog open with its entries.
                this.Close();
            }
            catch (SqlException Err)
            {
                // The OKCancel result is ignored, and either choice keeps the form open for
                // another try.
                MessageBox.Show(Err.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            }
        }

        //取消
        private void butCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
