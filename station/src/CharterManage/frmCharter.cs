/*
 * Shows charter records in a grid. On first show, view loads every row of ts_Charter, aliased to
 * the names the grid columns bind to. It reloads after each add, edit or delete. Add and edit open
 * frmCharterAdd modally, and edit prefills its fields from the current row. Delete and print use
 * the current row's 包车单号 cell as the cr_ID key. Print queries that one row again and passes it to
 * a report along with the station name.
 */
using ClassLibrary;
using station.classes;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace station.CharterManage
{
    public partial class frmCharter : Form
    {
        /// <summary>
        /// Scratch SQL text, reused by view and butPrint_Click.
        /// </summary>
        String str;
        PublicFunction MyFunction = new PublicFunction();
        private DataTable myDataTable;
        private DataTable myDataTable1;
        
        public frmCharter()
        {
            InitializeComponent();
        }

        private void frmCharter_Shown(object sender, EventArgs e)
        {
            view();
        }

        //显示
        private void view()
        {
            // myDataTable is null on the first call, so Clear throws and the empty catch ignores
            // it; the table is replaced just below anyway.
            try
            {
                myDataTable.Clear();

            }
            catch { }
            // Each alias must match a column's DataPropertyName and the cell names read by the
            // buttons; renaming an alias leaves that column empty and breaks those cell lookups.
            str = "SELECT cr_ID AS 包车单号, cr_BusID AS 车辆编号, cr_BusCard AS 车牌号,   cr_ModelID AS 车型ID, cr_ModelName AS 车型, cr_BusUnit AS 车属单位,  cr_Seats AS 座位数, cr_BeginDate AS 开始日期, cr_EndDate AS 结束日期,  cr_Days AS 天数, cr_LineID AS 线路ID, cr_Line AS 线路, cr_Money AS 包车费,  cr_ServiceFee AS 站务费, cr_Ratio AS 提成比例, cr_AgencyFees AS 客运代理费,  cr_Settlement AS 结算金额, cr_UserID AS 操作员ID, cr_User AS 操作员,  cr_DateTime AS 操作日期时间, cr_SettlementUserID AS 结算员ID,  cr_SettlementUser AS 结算员, cr_SettlementDateTime AS 结算日期时间, cr_Order AS 结算单号, cr_Note AS 备注 FROM ts_Charter";

            myDataTable = MyFunction.GetSqlDataTable(str);
            dgvCharter.DataSource = myDataTable;
        }

        private void butDetlete_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false, so RowCount counts only data rows and 0 means nothing
            // to delete.
            if (dgvCharter.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
                return;
            }
            try
            {
                if (MessageBox.Show("确定删除<包车><" + dgvCharter.CurrentRow.Cells["车牌号"].Value.ToString() + ">吗？", "系统提示！", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Single quotes are doubled before the ID goes inside the SQL literal, so an
                    // ID of A'1 becomes 'A''1'. Only SqlException is caught below; other
                    // exceptions propagate.
                    MyFunction.GetSqlCommand("delete from ts_Charter where cr_ID='" + dgvCharter.CurrentRow.Cells["包车单号"].Value.ToString().Replace("'", "''") + "'");
                    view();
                }
                else
                { return; }
            }
            catch (System.Data.SqlClient.SqlException sc)
            {
                MessageBox.Show(sc.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            }
        }
        
        private void butQxit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void butAdd_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so view() reloads after both a save and a
            // cancel.
            new frmCharterAdd()
            {
                Text = "添加包车窗口",
                isAddOrEdit = false
            }.ShowDialog();
            view();
        }

        private void butEdit_Click(object sender, EventArgs e)
        {
            if (dgvCharter.RowCount < 1)
                return;
            
            // The nested initializers set Text on controls frmCharterAdd already holds. Operator
            // and settlement columns are not passed, and isAddOrEdit true marks edit mode.
            new frmCharterAdd()
            {
                Text = "修改包车窗口",
                isAddOrEdit = true,
                tbID = { Text = dgvCharter.CurrentRow.Cells["包车单号"].Value.ToString() },
                tbBusID = { Text = dgvCharter.CurrentRow.Cells["车辆编号"].Value.ToString() },
                tbBusCard = { Text = dgvCharter.CurrentRow.Cells["车牌号"].Value.ToString() },
                tbModelID = { Text = dgvCharter.CurrentRow.Cells["车型ID"].Value.ToString() },
                tbModelName = { Text = dgvCharter.CurrentRow.Cells["车型"].Value.ToString() },
                tbBusUnit = { Text = dgvCharter.CurrentRow.Cells["车属单位"].Value.ToString() },
                tbSeats = { Text = dgvCharter.CurrentRow.Cells["座位数"].Value.ToString() },
                dtpBeginDate = { Text = dgvCharter.CurrentRow.Cells["开始日期"].Value.ToString() },
                dtpEndDate = { Text = dgvCharter.CurrentRow.Cells["结束日期"].Value.ToString() },
                tbDays = { Text = dgvCharter.CurrentRow.Cells["天数"].Value.ToString() },
                tbLineID = { Text = dgvCharter.CurrentRow.Cells["线路ID"].Value.ToString() },
                tbLine = { Text = dgvCharter.CurrentRow.Cells["线路"].Value.ToString() },
                tbMoney = { Text = dgvCharter.CurrentRow.Cells["包车费"].Value.ToString() },
                tbServiceFee = { Text = dgvCharter.CurrentRow.Cells["站务费"].Value.ToString() },
                tbRatio = { Text = dgvCharter.CurrentRow.Cells["提成比例"].Value.ToString() },
                tbAgencyFees = { Text = dgvCharter.CurrentRow.Cells["客运代理费"].Value.ToString() },
                tbSettlement = { Text = dgvCharter.CurrentRow.Cells["结算金额"].Value.ToString() },
                tbNote = { Text = dgvCharter.CurrentRow.Cells["备注"].Value.ToString() }
            }.ShowDialog();
            view();
            
        }

        private void butPrint_Click(object sender, EventArgs e)
        {
            if (dgvCharter.CurrentRow == null)
                return;
            // Skips rows whose charter ID is blank after trimming.
            if (dgvCharter.CurrentRow.Cells["包车单号"].Value.ToString().Trim().Equals(""))
                return;
            str = "SELECT cr_ID AS 包车单号, cr_BusID AS 车辆编号, cr_BusCard AS 车牌号,   cr_ModelID AS 车型ID, cr_ModelName AS 车型, cr_BusUnit AS 车属单位,  cr_Seats AS 座位数, cr_BeginDate AS 开始日期, cr_EndDate AS 结束日期,  cr_Days AS 天数, cr_LineID AS 线路ID, cr_Line AS 线路, cr_Money AS 包车费,  cr_ServiceFee AS 站务费, cr_Ratio AS 提成比例, cr_AgencyFees AS 客运代理费,  cr_Settlement AS 结算金额, cr_UserID AS 操作员ID, cr_User AS 操作员,  cr_DateTime AS 操作日期时间, cr_SettlementUserID AS 结算员ID,  cr_SettlementUser AS 结算员, cr_SettlementDateTime AS 结算日期时间, cr_Order AS 结算单号, cr_Note AS 备注 FROM ts_Charter where cr_ID='" + dgvCharter.CurrentRow.Cells["包车单号"].Value.ToString().Replace("'", "''") + "'";

            myDataTable1 =MyFunction. GetSqlDataTable(str);
            System.Collections.Generic.Dictionary<String, String> p1 = new System.Collections.Generic.Dictionary<String, String>();
            // The report receives the station name under the parameter key 车站名称.
            p1.Add("车站名称",PublicFunction.UserSation);

            printCP print = new printCP();
            // The report definition is loaded by embedded resource name, so it must match the
            // .rdlc's namespace path.
            print.printBug(p1, "station.CharterManage.rptCharter.rdlc", "", myDataTable1);
        }

        private void dgvCharter_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            //row序号 
            SolidBrush falg = new SolidBrush(dgvCharter.RowHeadersDefaultCellStyle.ForeColor);
            // Draws a 1-based row number in the row header, 20 px right and 4 px down from the
            // row's top-left, so RowIndex 0 shows "1".
            e.Graphics.DrawString((e.RowIndex + 1).ToString(CultureInfo.CurrentUICulture), dgvCharter.DefaultCellStyle.Font, falg, e.RowBounds.Location.X + 20, e.RowBounds.Location.Y + 4);
        }
    }
}
