/*
 * Saves one vehicle that takes part in a group loop. The OK handler checks the bus number and the
 * numeric seating, extra-seat and load fields, then runs an UPDATE or an INSERT on ts_GroupLoopBus
 * depending on isAddOrEdit. The row is keyed by the loop number in the read-only box, which the
 * calling form fills, plus the current operator number from PublicFunction.UserNo. The form closes
 * only after the statement runs without a SqlException.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace station.OperationManage.NoRunsInfoManage.GroupLoop
{
    /// <summary>
    /// 添加、修改循环参与车辆：按循环号和操作员保存到ts_GroupLoopBus，循环号由调用窗体给出
    /// </summary>
    public partial class frmGroupLoopBusAdd : Form
    {
        PublicFunction MyFunction = new PublicFunction();
        /// <summary>
        /// This flag is read only when OK is clicked, so the caller must set it before the user
        /// confirms; its default of false means insert.
        /// </summary>
        public bool isAddOrEdit;   //true为修改，false为添加

        public frmGroupLoopBusAdd()
        {
            InitializeComponent();
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            int intSeating, intAddSeating;
            double dLoads;
            // The three TryParse calls also produce the values bound below. For example, seating
            // "45" passes, but "45.5" fails the int parse and shows the prompt, while a load of
            // "12.5" parses as a double.
            if (tbBusID.Text.Trim() == string.Empty || !int.TryParse(tbSeating.Text.Trim(), out intSeating) || !int.TryParse(tbAddSeating.Text.Trim(), out intAddSeating) || !double.TryParse(tbLoads.Text.Trim(), out dLoads))
            {
                MessageBox.Show("请输入车辆编号、座位数、加座和载重！");
                return;
            }

            string strSql;
            // The update rewrites every column except the loop number and operator. It changes all
            // rows that match that pair.
            if (isAddOrEdit)
            {
                strSql = "UPDATE ts_GroupLoopBus SET glb_BusID = @BusID, glb_BusCard = @BusCard, glb_Seating = @Seating, glb_AddSeating = @AddSeating, glb_Loads = @Loads, glb_ModelID = @ModelID, glb_ModelName = @ModelName, glb_StationID = @StationID, glb_Station = @Station, glb_Remark = @Remark WHERE (glb_LoopID = @LoopID) AND (glb_UserID = @UserID)";
            }
            else
            {
                strSql = "INSERT INTO ts_GroupLoopBus (glb_LoopID, glb_ModelID, glb_ModelName, glb_BusID, glb_BusCard, glb_Seating, glb_AddSeating, glb_Loads, glb_StationID, glb_Station, glb_Remark, glb_UserID) VALUES (@LoopID, @ModelID, @ModelName, @BusID, @BusCard, @Seating, @AddSeating, @Loads, @StationID, @Station, @Remark, @UserID)";
            }

            try
            {
                using (SqlConnection conn = MyFunction.GetSqlConnection())
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand(strSql, conn);
                    cmd.Parameters.AddWithValue("@LoopID", int.Parse(tbLoopID.Text.Trim()));
                    // The remaining text fields are bound trimmed and may be empty strings.
                    cmd.Parameters.AddWithValue("@BusID", tbBusID.Text.Trim());
                    cmd.Parameters.AddWithValue("@BusCard", tbBusCard.Text.Trim());
                    cmd.Parameters.AddWithValue("@Seating", intSeating);
                    cmd.Parameters.AddWithValue("@AddSeating", intAddSeating);
                    cmd.Parameters.AddWithValue("@Loads", dLoads);
                    cmd.Parameters.AddWithValue("@ModelID", tbModelID.Text.Trim());
                    cmd.Parameters.AddWithValue("@ModelName", tbModelName.Text.Trim());
                    cmd.Parameters.AddWithValue("@StationID", tbStationID.Text.Trim());
                    cmd.Parameters.AddWithValue("@Station", tbStation.Text.Trim());
                    cmd.Parameters.AddWithValue("@Remark", tbRemark.Text.Trim());
                    cmd.Parameters.AddWithValue("@UserID", PublicFunction.UserNo);
                    cmd.ExecuteNonQuery();
                }
                // This line is reached only after ExecuteNonQuery returns. A SqlException skips
                // it, so the form stays open with the entered values for another try.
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
