/*
 * Lets a user pick a vehicle, either from a query dialog listing every row of ts_BusInfo or by
 * typing a card number, vehicle id or plate ending into tbBusID and pressing Enter, and then
 * exposes that vehicle's details and fifteen rate values through public fields. Both paths fill
 * the same pu_ fields and text boxes, then load the vehicle's row from ts_BusRate, and only after
 * that raise BtnClicked, so subscribers can read the fields from their handler. When nothing is
 * selected or found, the control is partly cleared with esc and OutClicked is raised instead. All
 * database reads go through PublicFunction.GetSqlDataReader.
 */
using System;
using System.Windows.Forms;

using System.Drawing;
using System.Data.SqlClient;
using System.Drawing.Printing;

using station.QueryManage;

namespace station.classes
{
    /// <summary>
    /// Holds an editable vehicle-id box and a read-only plate box; a host reads the pu_ fields
    /// after one of the two events fires.
    /// </summary>
    public class ucBusInfo : UserControl
    {
        #region 车辆选择事件投递
        public delegate void BtnClickHandle(object sender, EventArgs e);
        private BtnClickHandle myClicked;
        /// <summary>
        /// Raised after a vehicle is found and all pu_ fields and rates are filled; the sender
        /// passed on is the text box whose event started the lookup.
        /// </summary>
        public event BtnClickHandle BtnClicked //声明事件
        {
            add
            {
                myClicked += new BtnClickHandle(value);
            }
            remove
            {
                myClicked -= new BtnClickHandle(value);
            }
        }
        #endregion
        #region 取消车辆选择事件投递
        public delegate void OutClickHandle(object sender, EventArgs e);
        private OutClickHandle myOutClicked;
        /// <summary>
        /// Raised when no vehicle is selected or found, after esc has cleared the control.
        /// </summary>
        public event OutClickHandle OutClicked //声明事件
        {
            add
            {
                myOutClicked += new OutClickHandle(value);
            }
            remove
            {
                myOutClicked -= new OutClickHandle(value);
            }
        }
        #endregion

        /// <summary>
        /// Filled as strings exactly as the database row returns them; esc resets only the first
        /// three of these.
        /// </summary>
        public string pu_strSeatS = "";//车辆准载
        public string pu_strManagementLineID = "";//所属班线
        public string pu_strManagementLine = "";//所属班线
        public string pu_strBusTypeID = "";//车型id
        public string pu_strBusType = "";//车型
        public string pu_strBusUnit = "";//公司

        /// <summary>
        /// The fifteen rates of the current vehicle from ts_BusRate; they keep their previous
        /// values whenever no ts_BusRate row matches the vehicle id.
        /// </summary>
        public float pu_Rate1 = 0;//车辆配置变量
        public float pu_Rate2 = 0;
        public float pu_Rate3 = 0;
        public float pu_Rate4 = 0;
        public float pu_Rate5 = 0;
        public float pu_Rate6 = 0;
        public float pu_Rate7 = 0;
        public float pu_Rate8 = 0;
        public float pu_Rate9 = 0;
        public float pu_Rate10 = 0;
        public float pu_Rate11 = 0;
        public float pu_Rate12 = 0;
        public float pu_Rate13 = 0;
        public float pu_Rate14 = 0;
        public float pu_Rate15 = 0;

        public TextBox tbBusID;
        public TextBox tbBus;
        private Label label1;

        private System.ComponentModel.IContainer components = null;

        public ucBusInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a modal query over every vehicle and, once it closes, copies the grid's current
        /// row into the control. Whether a vehicle was chosen is judged only by the grid holding at
        /// least one row.
        /// </summary>
        private void tbBusID_DoubleClick(object sender, EventArgs e)
        {
            PublicFunction pf = new PublicFunction();
            frmDateQuery frmQuery = new frmDateQuery();
            frmQuery.Text = "车辆";
            frmQuery.MySql = "SELECT bi_BusID AS 车辆编号, bi_BusNumber AS 车牌号,bi_BusUnit AS 公司, bi_SeatS AS 准载, bi_AddSeatS AS 核载,bi_Tonnage AS 载重,bi_BusTypeID AS 车型ID, bi_BusType AS 车型,bi_ManagementLineID AS 经营线路ID,bi_ManagementLine AS 经营线路 FROM ts_BusInfo";
            frmQuery.ShowDialog();
            if (frmQuery.dgvEndStation.RowCount > 0)
            {
                // Cells are looked up by the column aliases written in MySql, so renaming an alias
                // there breaks these lookups.
                tbBusID.Text = frmQuery.dgvEndStation.CurrentRow.Cells["车辆编号"].Value.ToString();
                tbBus.Text = frmQuery.dgvEndStation.CurrentRow.Cells["车牌号"].Value.ToString();
                pu_strSeatS = frmQuery.dgvEndStation.CurrentRow.Cells["准载"].Value.ToString();
                pu_strManagementLineID = frmQuery.dgvEndStation.CurrentRow.Cells["经营线路ID"].Value.ToString();
                pu_strManagementLine = frmQuery.dgvEndStation.CurrentRow.Cells["经营线路"].Value.ToString();
                pu_strBusTypeID = frmQuery.dgvEndStation.CurrentRow.Cells["车型ID"].Value.ToString();
                pu_strBusType = frmQuery.dgvEndStation.CurrentRow.Cells["车型"].Value.ToString();
                pu_strBusUnit = frmQuery.dgvEndStation.CurrentRow.Cells["公司"].Value.ToString();


                #region 取得本班次车辆综合配置信息

                // Single quotes in the id are doubled so the value stays inside the SQL string
                // literal; for example O'1 becomes O''1.
                string sql = "SELECT br_Rate1, br_Rate2, br_Rate3, br_Rate4, br_Rate5, br_Rate6, br_Rate7," +
                " br_Rate8, br_Rate9, br_Rate10, br_Rate11, br_Rate12, br_Rate13, br_Rate14, br_Rate15 FROM ts_BusRate WHERE (br_BusID = '"
                + tbBusID.Text.Trim().Replace("'", "''") + "')";
                SqlDataReader myReader1 = pf.GetSqlDataReader(sql);
                // Only the first matching row is read. A NULL rate turns into an empty string,
                // which float.Parse rejects with a FormatException.
                if (myReader1.Read())
                {
                    pu_Rate1 = float.Parse(myReader1["br_Rate1"].ToString());
                    pu_Rate2 = float.Parse(myReader1["br_Rate2"].ToString());
                    pu_Rate3 = float.Parse(myReader1["br_Rate3"].ToString());
                    pu_Rate4 = float.Parse(myReader1["br_Rate4"].ToString());
                    pu_Rate5 = float.Parse(myReader1["br_Rate5"].ToString());
                    pu_Rate6 = float.Parse(myReader1["br_Rate6"].ToString());
                    pu_Rate7 = float.Parse(myReader1["br_Rate7"].ToString());
                    pu_Rate8 = float.Parse(myReader1["br_Rate8"].ToString());
                    pu_Rate9 = float.Parse(myReader1["br_Rate9"].ToString());
                    pu_Rate10 = float.Parse(myReader1["br_Rate10"].ToString());
                    pu_Rate11 = float.Parse(myReader1["br_Rate11"].ToString());
                    pu_Rate12 = float.Parse(myReader1["br_Rate12"].ToString());
                    pu_Rate13 = float.Parse(myReader1["br_Rate13"].ToString());
                    pu_Rate14 = float.Parse(myReader1["br_Rate14"].ToString());
                    pu_Rate15 = float.Parse(myReader1["br_Rate15"].ToString());
                }
                myReader1.Close();

                #endregion


                // Raised last, so handlers already see the new text, fields and rates.
                if (myClicked != null)
                    myClicked(sender, new EventArgs());
            }
            else
            {
                esc();
                if (myOutClicked != null)
                    myOutClicked(sender, new EventArgs());
            }

        }

        /// <summary>
        /// Clears the two text boxes and the seat and line fields; bus type, type id, company and
        /// the fifteen rates keep their last values.
        /// </summary>
        public void esc()
        {
            tbBusID.Text = "";
            tbBus.Text = "";
            pu_strSeatS = "";
            pu_strManagementLineID = "";
            pu_strManagementLine = "";
        }

        /// <summary>
        /// Runs only on Enter and resolves the typed text in two steps: first as a card number,
        /// then as a vehicle id or plate ending.
        /// </summary>
        private void tbBusID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                PublicFunction pf = new PublicFunction();
                // If the text is a card id in ts_BusCard, it is replaced by that card's vehicle
                // id; otherwise it stays as typed and goes straight into the next query.
                SqlDataReader myReader = pf.GetSqlDataReader("SELECT bc_BusID FROM ts_BusCard  WHERE (bc_CardID = '" + tbBusID.Text.Trim().Replace("'", "''") + "')");
                if (myReader.Read())
                {
                    tbBusID.Text = myReader["bc_BusID"].ToString();

                }
                myReader.Close();
                // Matches a vehicle whose id equals the text or whose plate number ends with it;
                // for example 123 matches plate ABC123. Several vehicles can match, but only the
                // first row the database returns is used.
                string sql = "SELECT bi_BusID AS 车辆编号, bi_BusNumber AS 车牌号,bi_BusUnit AS 公司, bi_SeatS AS 准载, bi_AddSeatS AS 核载,bi_Tonnage AS 载重,bi_BusTypeID AS 车型ID, bi_BusType AS 车型,"
                + "bi_ManagementLineID AS 经营线路ID,bi_ManagementLine AS 经营线路 FROM ts_BusInfo"
                + " WHERE (bi_BusID = '" + tbBusID.Text.Trim().Replace("'", "''") + "') OR (bi_BusNumber LIKE '%" + tbBusID.Text.Trim().Replace("'", "''") + "')";
                SqlDataReader myReader1 = pf.GetSqlDataReader(sql);
                // The rate fields are reloaded for the vehicle found, as on the double-click path.
                if (myReader1.Read())
                {
                    // The box is overwritten with the stored vehicle id, which the rate query
                    // below then uses instead of the typed text.
                    tbBusID.Text = myReader1["车辆编号"].ToString();
                    tbBus.Text = myReader1["车牌号"].ToString();
                    pu_strSeatS = myReader1["准载"].ToString();
                    pu_strManagementLineID = myReader1["经营线路ID"].ToString();
                    pu_strManagementLine = myReader1["经营线路"].ToString();
                    pu_strBusTypeID = myReader1["车型ID"].ToString();
                    pu_strBusType = myReader1["车型"].ToString();
                    pu_strBusUnit = myReader1["公司"].ToString();

                    #region 取得本班次车辆综合配置信息
                    SqlDataReader myReader2 = pf.GetSqlDataReader("SELECT br_Rate1, br_Rate2, br_Rate3, br_Rate4, br_Rate5, br_Rate6, br_Rate7," +
                    " br_Rate8, br_Rate9, br_Rate10, br_Rate11, br_Rate12, br_Rate13, br_Rate14, br_Rate15 FROM ts_BusRate WHERE (br_BusID = '"
                    + tbBusID.Text.Trim().Replace("'", "''") + "')");
                    if (myReader2.Read())
                    {
                        pu_Rate1 = float.Parse(myReader2["br_Rate1"].ToString());
                        pu_Rate2 = float.Parse(myReader2["br_Rate2"].ToString());
                        pu_Rate3 = float.Parse(myReader2["br_Rate3"].ToString());
                        pu_Rate4 = float.Parse(myReader2["br_Rate4"].ToString());
                        pu_Rate5 = float.Parse(myReader2["br_Rate5"].ToString());
                        pu_Rate6 = float.Parse(myReader2["br_Rate6"].ToString());
                        pu_Rate7 = float.Parse(myReader2["br_Rate7"].ToString());
                        pu_Rate8 = float.Parse(myReader2["br_Rate8"].ToString());
                        pu_Rate9 = float.Parse(myReader2["br_Rate9"].ToString());
                        pu_Rate10 = float.Parse(myReader2["br_Rate10"].ToString());
                        pu_Rate11 = float.Parse(myReader2["br_Rate11"].ToString());
                        pu_Rate12 = float.Parse(myReader2["br_Rate12"].ToString());
                        pu_Rate13 = float.Parse(myReader2["br_Rate13"].ToString());
                        pu_Rate14 = float.Parse(myReader2["br_Rate14"].ToString());
                        pu_Rate15 = float.Parse(myReader2["br_Rate15"].ToString());
                    }
                    myReader2.Close();
                    #endregion

                    if (myClicked != null)
                        myClicked(sender, new EventArgs());
                }
                else
                {
                    // Nothing matched, so the control is partly reset and OutClicked is raised, in
                    // the same way as the double-click path.
                    esc();
                    if (myOutClicked != null)
                        myOutClicked(sender, new EventArgs());
                }
                // This reader is closed only after the events have run, so it stays open while the
                // handlers execute.
                myReader1.Close();
            }
        }

        /// <summary>
        /// Designer components are disposed only on an explicit Dispose call, not from the
        /// finalizer; the base class then releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the label and the two boxes in one row; tbBus is read-only, so only tbBusID
        /// takes input and has the double-click and key handlers wired to it.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbBusID = new System.Windows.Forms.TextBox();
            this.tbBus = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tbBusID
            // 
            this.tbBusID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBusID.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBusID.Location = new System.Drawing.Point(43, 4);
            this.tbBusID.Name = "tbBusID";
            this.tbBusID.Size = new System.Drawing.Size(60, 26);
            this.tbBusID.TabIndex = 58;
            this.tbBusID.DoubleClick += new System.EventHandler(this.tbBusID_DoubleClick);
            this.tbBusID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBusID_KeyDown);
            // 
            // tbBus
            // 
            this.tbBus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBus.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBus.Location = new System.Drawing.Point(102, 4);
            this.tbBus.Name = "tbBus";
            this.tbBus.ReadOnly = true;
            this.tbBus.Size = new System.Drawing.Size(110, 26);
            this.tbBus.TabIndex = 60;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(5, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 20);
            this.label1.TabIndex = 59;
            this.label1.Text = "车辆:";
            // 
            // ucBusInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbBusID);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbBus);
            this.Name = "ucBusInfo";
            this.Size = new System.Drawing.Size(216, 33);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
