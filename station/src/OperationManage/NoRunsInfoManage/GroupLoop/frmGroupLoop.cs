/*
 * Lets the current operator keep two ordered lists, stored per user in ts_GroupLoopNoRuns (shifts)
 * and ts_GroupLoopBus (buses), where each row carries a 1-based loop number, and then expands them
 * into ts_NoRunsLoop. viewGroupLoopNoRuns and viewGroupLoopBus refill the two grids and the cached
 * tables MyDataTable and MyDataTable1. The other handlers read row counts from those tables, so
 * both loads must happen first; the Shown handler does this. Add, edit, delete and move handlers
 * write to the database straight away and then reload. Delete shifts the later loop numbers down,
 * and move swaps a row with its neighbour, so the numbers stay 1..Count. butOK turns every shift
 * into a bus sequence that is rotated so that each shift starts from a different bus.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace station.OperationManage.NoRunsInfoManage.GroupLoop
{
    public partial class frmGroupLoop : Form
    {
        /// <summary>
        /// Shared helper; every query on this form goes through its GetSqlDataTable, GetSqlCommand
        /// or GetSqlDataReader.
        /// </summary>
        PublicFunction MyFunction = new PublicFunction();
        public bool isAddOrEdit;
        /// <summary>
        /// MyDataTable holds the current user's shift rows and MyDataTable1 the bus rows, and both
        /// are replaced on every reload. Their Rows.Count is used as the highest loop number, which
        /// holds only while the numbers run 1..Count with no gaps.
        /// </summary>
        DataTable MyDataTable, MyDataTable1;
        public frmGroupLoop()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so that the value can sit inside a quoted SQL literal, e.g.
        /// ab'c becomes ab''c. A null input returns null, and string concatenation then turns it
        /// into an empty literal.
        /// </summary>
        private static string SqlEscape(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Loads only the rows whose gln_UserID equals the logged-in user's number. The Chinese
        /// aliases become the grid column names, and the handlers below look cells up by these
        /// exact names, so changing an alias breaks them.
        /// </summary>
        public void viewGroupLoopNoRuns()
        {
            string strSql = "SELECT gln_LoopID AS 循环号, gln_NoOfRunsID AS 班次编码,   gln_LineName AS 线路名称, gln_DepartureTime AS 发车时间,   gln_UserID AS 操作员ID  FROM ts_GroupLoopNoRuns  WHERE (gln_UserID = '" + SqlEscape(PublicFunction.UserNo) + "') ";

            MyDataTable = MyFunction.GetSqlDataTable(strSql);
            this.dgvGroupLoopNoRuns.DataSource = MyDataTable;
        }

        /// <summary>
        /// Works like viewGroupLoopNoRuns, but for the bus list, and it refills MyDataTable1.
        /// </summary>
        public void viewGroupLoopBus()
        {
            string strSql = "SELECT glb_LoopID AS 循环号, glb_BusID AS 车辆编号, glb_BusCard AS 车牌号, glb_ModelID AS 车型编号, glb_ModelName AS 车型名称, glb_Seating AS 座位数,   glb_AddSeating AS 加座, glb_Loads AS 载重, glb_StationID AS 所属车站编号,   glb_Station AS 所属车站, glb_Remark AS 备注, glb_UserID AS 操作员ID  FROM ts_GroupLoopBus  WHERE (glb_UserID = '" + SqlEscape(PublicFunction.UserNo) + "') "; ;
            MyDataTable1 = MyFunction.GetSqlDataTable(strSql);
            this.dgvGroupLoopBus.DataSource = MyDataTable1;
        }

        /// <summary>
        /// Moves the selected shift one place up by swapping its loop number with the row above it;
        /// the row numbered 1 is left where it is.
        /// </summary>
        private void 上移ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MyDataTable.Rows.Count > 0)
            {
                if (dgvGroupLoopNoRuns.CurrentRow.Cells["循环号"].Value.ToString() == "1")
                {
                    return;
                }
                // The cell values are copied out first because the database row is deleted below
                // and re-inserted from these copies.
                string strNo = dgvGroupLoopNoRuns.CurrentRow.Cells["循环号"].Value.ToString();
                string strNoOfRunsID = dgvGroupLoopNoRuns.CurrentRow.Cells["班次编码"].Value.ToString();
                string strLineName = dgvGroupLoopNoRuns.CurrentRow.Cells["线路名称"].Value.ToString();
                string strDepartureTime = dgvGroupLoopNoRuns.CurrentRow.Cells["发车时间"].Value.ToString();

                // Trace for the selected row 3: delete row 3, renumber row 2 to 3, then insert the
                // saved values as 2. The delete has to come first: if the update ran while row 3
                // still existed, two rows would share number 3.
                MyFunction.GetSqlCommand("DELETE FROM ts_GroupLoopNoRuns  WHERE (gln_LoopID = " + int.Parse(strNo) + ") AND  (gln_UserID = '" + SqlEscape(PublicFunction.UserNo) + "')");
                MyFunction.GetSqlCommand("UPDATE ts_GroupLoopNoRuns SET gln_LoopID = " + int.Parse(strNo) + " WHERE (gln_LoopID = " + Convert.ToString(int.Parse(strNo) - 1) + ") AND (gln_UserID = '" + SqlEscape(PublicFunction.UserNo) + "')");
                MyFunction.GetSqlCommand("INSERT INTO ts_GroupLoopNoRuns  (gln_LoopID, gln_NoOfRunsID, gln_LineName, gln_DepartureTime,gln_UserID)  VALUES (" + Convert.ToString(int.Parse(strNo) - 1) + ",'" + SqlEscape(strNoOfRunsID) + "',  '" + SqlEscape(strLineName) + "', '" + SqlEscape(strDepartureTime) + "', '" + SqlEscape(PublicFunction.UserNo) + "')");

                viewGroupLoopNoRuns();
            }
        }

        /// <summary>
        /// Mirror of the move-up handler, swapping the selected shift with the row below it.
        /// </summary>
        private void 下移ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MyDataTable.Rows.Count > 0)
            {
                // The last row is recognised by a loop number equal to the row count, e.g. with 5
                // rows the row numbered 5 cannot move down.
                if (dgvGroupLoopNoRuns.CurrentRow.Cells["循环号"].Value.ToString() == Convert.ToString(MyDataTable.Rows.Count))
                {
                    return;
                }
                string strNo = dgvGroupLoopNoRuns.CurrentRow.Cells["循环号"].Value.ToString();
                string strNoOfRunsID = dgvGroupLoopNoRuns.CurrentRow.Cells["班次编码"].Value.ToString();
                string strLineName = dgvGroupLoopNoRuns.CurrentRow.Cells["线路名称"].Value.ToString();
                string strDepartureTime = dgvGroupLoopNoRuns.CurrentRow.Cells["发车时间"].Value.ToString();

                // Trace for row 2 of 5: delete 2, renumber row 3 to 2, then insert the saved
                // values as 3.
                MyFunction.GetSqlCommand("DELETE FROM ts_GroupLoopNoRuns  WHERE (gln_LoopID = " + int.Parse(strNo) + ") AND  (gln_UserID = '" + SqlEscape(PublicFunction.UserNo) + "')");
                MyFunction.GetSqlCommand("UPDATE ts_GroupLoopNoRuns SET gln_LoopID = " + int.Parse(strNo) + " WHERE (gln_LoopID = " + Convert.ToString(int.Parse(strNo) + 1) + ") AND  (gln_UserID = '" + SqlEscape(PublicFunction.UserNo) + "')");
                MyFunction.GetSqlCommand("INSERT INTO ts_GroupLoopNoRuns  (gln_LoopID, gln_NoOfRunsID, gln_LineName, gln_DepartureTime,gln_UserID)  VALUES (" + Convert.ToString(int.Parse(strNo) + 1) + ",'" + SqlEscape(strNoOfRunsID) + "',  '" + SqlEscape(strLineName) + "', '" + SqlEscape(strDepartureTime) + "', '" + SqlEscape(PublicFunction.UserNo) + "')");
                viewGroupLoopNoRuns();
            }
        }

        /// <summary>
        /// Makes the clicked cell current for any mouse button, so the right-click move items act
        /// on the row under the pointer and not on an earlier selection.
        /// </summary>
        private void dgvGroupLoopNoRuns_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                dgvGroupLoopNoRuns.ClearSelection(); //清除列表选择
                // A click on a header gives RowIndex or ColumnIndex -1, which makes the indexer
                // throw; the empty catch ignores that case.
                dgvGroupLoopNoRuns.CurrentCell = dgvGroupLoopNoRuns.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
            catch
            {

            }
        }

        private void dgvGroupLoopBus_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                dgvGroupLoopBus.ClearSelection(); //清除列表选择
                dgvGroupLoopBus.CurrentCell = dgvGroupLoopBus.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
            catch
            {

            }
        }

        /// <summary>
        /// Opens the shift dialog in add mode with its loop number preset to one past the last,
        /// e.g. 4 rows gives 5. The list is reloaded whether or not the dialog saved anything.
        /// </summary>
        private void butNrlAdd_Click(object sender, EventArgs e)
        {
            frmGroupLoopNoRunsAdd MyfrmGroupLoopNoRunsAdd = new frmGroupLoopNoRunsAdd();
            MyfrmGroupLoopNoRunsAdd.isAddOrEdit = false;
            MyfrmGroupLoopNoRunsAdd.Text = "添加参与循环班次窗口";
            MyfrmGroupLoopNoRunsAdd.tbLoopID.Text = Convert.ToString(MyDataTable.Rows.Count + 1);
            MyfrmGroupLoopNoRunsAdd.ShowDialog();
            viewGroupLoopNoRuns();
        }

        /// <summary>
        /// Opens the same dialog with isAddOrEdit set to true and every field copied from the
        /// current row, then reloads the list after the dialog closes.
        /// </summary>
        private void butNrlEdit_Click(object sender, EventArgs e)
        {
            if (dgvGroupLoopNoRuns.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
            }
            else
            {
                frmGroupLoopNoRunsAdd MyfrmGroupLoopNoRunsAdd = new frmGroupLoopNoRunsAdd();
                MyfrmGroupLoopNoRunsAdd.isAddOrEdit = true;
                MyfrmGroupLoopNoRunsAdd.Text = "修改参与循环班次窗口";
                MyfrmGroupLoopNoRunsAdd.tbLoopID.Text = dgvGroupLoopNoRuns.CurrentRow.Cells["循环号"].Value.ToString();
                MyfrmGroupLoopNoRunsAdd.tbNoOfRunsID.Text = dgvGroupLoopNoRuns.CurrentRow.Cells["班次编码"].Value.ToString();
                MyfrmGroupLoopNoRunsAdd.tbLineName.Text = dgvGroupLoopNoRuns.CurrentRow.Cells["线路名称"].Value.ToString();
                MyfrmGroupLoopNoRunsAdd.tbDepartureTime.Text = dgvGroupLoopNoRuns.CurrentRow.Cells["发车时间"].Value.ToString();
                MyfrmGroupLoopNoRunsAdd.ShowDialog();
                 viewGroupLoopNoRuns();
            }
        }

        /// <summary>
        /// Removes the current shift and closes the gap it leaves, so the loop numbers stay
        /// consecutive.
        /// </summary>
        private void butNrlDetlete_Click(object sender, EventArgs e)
        {
            if (dgvGroupLoopNoRuns.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
            }
            else
            {
                try
                {
                    MyFunction.GetSqlCommand("DELETE FROM ts_GroupLoopNoRuns  WHERE (gln_LoopID = '" + SqlEscape(dgvGroupLoopNoRuns.CurrentRow.Cells["循环号"].Value.ToString()) + "') AND (gln_UserID = '" + SqlEscape(PublicFunction.UserNo) + "')");
                    // MyDataTable still holds the count from before the delete, because it is
                    // reloaded only afterwards. Trace for 4 rows with row 2 deleted: i takes the
                    // values 2 and 3, renumbering 3 to 2 and then 4 to 3. The ascending order
                    // matters because each target number has just been freed.
                    for (int i = int.Parse(dgvGroupLoopNoRuns.CurrentRow.Cells["循环号"].Value.ToString()); i < MyDataTable.Rows.Count; i++)
                    {
                        MyFunction.GetSqlCommand("UPDATE ts_GroupLoopNoRuns SET gln_LoopID = '" + Convert.ToString(i) + "' WHERE (gln_UserID = '" + SqlEscape(PublicFunction.UserNo) + "') AND (gln_LoopID = '" + Convert.ToString(i + 1) + "')");
                    }
                    // The cached table is emptied before it is reloaded from the database.
                    if (MyDataTable.Rows.Count > 0) MyDataTable.Clear();
                    viewGroupLoopNoRuns();
                }
                catch (System.Data.SqlClient.SqlException MyException)
                {
                    // Only SQL errors are reported here; any other exception leaves this handler.
                    MessageBox.Show(MyException.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Opens the bus dialog in add mode, presetting its loop number to the bus count plus one.
        /// </summary>
        private void butNdsAdd_Click(object sender, EventArgs e)
        {
            frmGroupLoopBusAdd MyfrmGroupLoopBusAdd = new frmGroupLoopBusAdd();
            MyfrmGroupLoopBusAdd.isAddOrEdit = false;
            MyfrmGroupLoopBusAdd.Text = "添加循环参与车辆窗口";
            MyfrmGroupLoopBusAdd.tbLoopID.Text = Convert.ToString(MyDataTable1.Rows.Count + 1);
            MyfrmGroupLoopBusAdd.ShowDialog();
            viewGroupLoopBus();
        }

        /// <summary>
        /// Opens the bus dialog with isAddOrEdit set to true and every field copied from the
        /// current bus row.
        /// </summary>
        private void butNdsEdit_Click(object sender, EventArgs e)
        {
            if (dgvGroupLoopBus.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
            }
            else
            {
                frmGroupLoopBusAdd MyfrmGroupLoopBusAdd = new frmGroupLoopBusAdd();
                MyfrmGroupLoopBusAdd.isAddOrEdit = true;
                MyfrmGroupLoopBusAdd.Text = "修改循环参与车辆窗口";
                MyfrmGroupLoopBusAdd.tbLoopID.Text = dgvGroupLoopBus.CurrentRow.Cells["循环号"].Value.ToString();
                MyfrmGroupLoopBusAdd.tbBusID.Text = dgvGroupLoopBus.CurrentRow.Cells["车辆编号"].Value.ToString();
                MyfrmGroupLoopBusAdd.tbBusCard.Text = dgvGroupLoopBus.CurrentRow.Cells["车牌号"].Value.ToString();
                MyfrmGroupLoopBusAdd.tbSeating.Text = dgvGroupLoopBus.CurrentRow.Cells["座位数"].Value.ToString();
                MyfrmGroupLoopBusAdd.tbAddSeating.Text = dgvGroupLoopBus.CurrentRow.Cells["加座"].Value.ToString();
                MyfrmGroupLoopBusAdd.tbLoads.Text = dgvGroupLoopBus.CurrentRow.Cells["载重"].Value.ToString();
                MyfrmGroupLoopBusAdd.tbModelID.Text = dgvGroupLoopBus.CurrentRow.Cells["车型编号"].Value.ToString();
                MyfrmGroupLoopBusAdd.tbModelName.Text = dgvGroupLoopBus.CurrentRow.Cells["车型名称"].Value.ToString();
                MyfrmGroupLoopBusAdd.tbStationID.Text = dgvGroupLoopBus.CurrentRow.Cells["所属车站编号"].Value.ToString();
                MyfrmGroupLoopBusAdd.tbStation.Text = dgvGroupLoopBus.CurrentRow.Cells["所属车站"].Value.ToString();
                MyfrmGroupLoopBusAdd.tbRemark.Text = dgvGroupLoopBus.CurrentRow.Cells["备注"].Value.ToString();
                MyfrmGroupLoopBusAdd.ShowDialog();
                viewGroupLoopBus();
            }
        }

        /// <summary>
        /// Deletes the current bus and renumbers the buses after it, in the same way as the shift
        /// delete; MyDataTable1 still holds the old count during the loop.
        /// </summary>
        private void butNdsDetlete_Click(object sender, EventArgs e)
        {
            if (dgvGroupLoopBus.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
            }
            else
            {
                try
                {
                    MyFunction.GetSqlCommand("DELETE FROM ts_GroupLoopBus  WHERE (glb_LoopID = '" + SqlEscape(dgvGroupLoopBus.CurrentRow.Cells["循环号"].Value.ToString()) + "') AND (glb_UserID = '" + SqlEscape(PublicFunction.UserNo) + "')");
                    // With 3 buses and bus 1 deleted, i takes the values 1 and 2, renumbering 2 to
                    // 1 and then 3 to 2.
                    for (int i = int.Parse(dgvGroupLoopBus.CurrentRow.Cells["循环号"].Value.ToString()); i < MyDataTable1.Rows.Count; i++)
                    {
                        MyFunction.GetSqlCommand("UPDATE ts_GroupLoopBus SET glb_LoopID = '" + Convert.ToString(i) + "' WHERE (glb_UserID = '" + SqlEscape(PublicFunction.UserNo) + "') AND (glb_LoopID = '" + Convert.ToString(i + 1) + "')");
                    }
                    if (MyDataTable1.Rows.Count > 0) MyDataTable1.Clear();
                    viewGroupLoopBus();
                }
                catch (System.Data.SqlClient.SqlException MyException)
                {
                    MessageBox.Show(MyException.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Moves the selected bus up by the same delete, renumber and re-insert steps as the shift
        /// move.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MyDataTable1.Rows.Count > 0)
            {
                if (dgvGroupLoopBus.CurrentRow.Cells["循环号"].Value.ToString() == "1")
                {
                    return;
                }
                string strNo = dgvGroupLoopBus.CurrentRow.Cells["循环号"].Value.ToString();
                string strBusID = dgvGroupLoopBus.CurrentRow.Cells["车辆编号"].Value.ToString();
                string strBusCard = dgvGroupLoopBus.CurrentRow.Cells["车牌号"].Value.ToString();
                string strSeating = dgvGroupLoopBus.CurrentRow.Cells["座位数"].Value.ToString();
                string strAddSeating = dgvGroupLoopBus.CurrentRow.Cells["加座"].Value.ToString();
                string strLoads = dgvGroupLoopBus.CurrentRow.Cells["载重"].Value.ToString();
                string strModelID = dgvGroupLoopBus.CurrentRow.Cells["车型编号"].Value.ToString();
                string strModelName = dgvGroupLoopBus.CurrentRow.Cells["车型名称"].Value.ToString();
                string strStationID = dgvGroupLoopBus.CurrentRow.Cells["所属车站编号"].Value.ToString();
                string strStation = dgvGroupLoopBus.CurrentRow.Cells["所属车站"].Value.ToString();
                string strRemark = dgvGroupLoopBus.CurrentRow.Cells["备注"].Value.ToString();

                // The values copied above are the only copy of this bus once this delete has run;
                // the insert below restores them under number n-1.
                MyFunction.GetSqlCommand("DELETE FROM ts_GroupLoopBus  WHERE (glb_LoopID = " + int.Parse(strNo) + ") AND  (glb_UserID = '" + SqlEscape(PublicFunction.UserNo) + "')");
                MyFunction.GetSqlCommand("UPDATE ts_GroupLoopBus  SET glb_LoopID = " + int.Parse(strNo) + " WHERE (glb_LoopID = " + Convert.ToString(int.Parse(strNo) - 1) + ") AND (glb_UserID = '" + SqlEscape(PublicFunction.UserNo) + "')");
                MyFunction.GetSqlCommand("INSERT INTO ts_GroupLoopBus  (glb_LoopID, glb_ModelID, glb_ModelName, glb_BusID, glb_BusCard, glb_Seating,   glb_AddSeating, glb_Loads, glb_StationID, glb_Station, glb_Remark, glb_UserID)  VALUES (" + Convert.ToString(int.Parse(strNo) - 1) + ", '" + SqlEscape(strModelID) + "', '" + SqlEscape(strModelName) + "', '" + SqlEscape(strBusID) + "', '" + SqlEscape(strBusCard) + "', '" + SqlEscape(strSeating) + "', '" + SqlEscape(strAddSeating) + "', '" + SqlEscape(strLoads) + "', '" + SqlEscape(strStationID) + "', '" + SqlEscape(strStation) + "',   '" + SqlEscape(strRemark) + "', '" + SqlEscape(PublicFunction.UserNo) + "')");

                viewGroupLoopBus();
            }
        }

        /// <summary>
        /// Moves the selected bus down; a bus whose loop number equals the row count is already
        /// last.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (MyDataTable1.Rows.Count > 0)
            {
                if (dgvGroupLoopBus.CurrentRow.Cells["循环号"].Value.ToString() == Convert.ToString(MyDataTable1.Rows.Count))
                {
                    return;
                }
                string strNo = dgvGroupLoopBus.CurrentRow.Cells["循环号"].Value.ToString();
                string strBusID = dgvGroupLoopBus.CurrentRow.Cells["车辆编号"].Value.ToString();
                string strBusCard = dgvGroupLoopBus.CurrentRow.Cells["车牌号"].Value.ToString();
                string strSeating = dgvGroupLoopBus.CurrentRow.Cells["座位数"].Value.ToString();
                string strAddSeating = dgvGroupLoopBus.CurrentRow.Cells["加座"].Value.ToString();
                string strLoads = dgvGroupLoopBus.CurrentRow.Cells["载重"].Value.ToString();
                string strModelID = dgvGroupLoopBus.CurrentRow.Cells["车型编号"].Value.ToString();
                string strModelName = dgvGroupLoopBus.CurrentRow.Cells["车型名称"].Value.ToString();
                string strStationID = dgvGroupLoopBus.CurrentRow.Cells["所属车站编号"].Value.ToString();
                string strStation = dgvGroupLoopBus.CurrentRow.Cells["所属车站"].Value.ToString();
                string strRemark = dgvGroupLoopBus.CurrentRow.Cells["备注"].Value.ToString();

                MyFunction.GetSqlCommand("DELETE FROM ts_GroupLoopBus  WHERE (glb_LoopID = " + int.Parse(strNo) + ") AND  (glb_UserID = '" + SqlEscape(PublicFunction.UserNo) + "')");
                // The neighbour numbered n+1 takes over number n, and the saved bus is re-inserted
                // as n+1.
                MyFunction.GetSqlCommand("UPDATE ts_GroupLoopBus  SET glb_LoopID = " + int.Parse(strNo) + " WHERE (glb_LoopID = " + Convert.ToString(int.Parse(strNo) + 1) + ") AND (glb_UserID = '" + SqlEscape(PublicFunction.UserNo) + "')");
                MyFunction.GetSqlCommand("INSERT INTO ts_GroupLoopBus  (glb_LoopID, glb_ModelID, glb_ModelName, glb_BusID, glb_BusCard, glb_Seating,   glb_AddSeating, glb_Loads, glb_StationID, glb_Station, glb_Remark, glb_UserID)  VALUES (" + Convert.ToString(int.Parse(strNo) + 1) + ", '" + SqlEscape(strModelID) + "', '" + SqlEscape(strModelName) + "', '" + SqlEscape(strBusID) + "', '" + SqlEscape(strBusCard) + "', '" + SqlEscape(strSeating) + "', '" + SqlEscape(strAddSeating) + "', '" + SqlEscape(strLoads) + "', '" + SqlEscape(strStationID) + "', '" + SqlEscape(strStation) + "',   '" + SqlEscape(strRemark) + "', '" + SqlEscape(PublicFunction.UserNo) + "')");

                viewGroupLoopBus();
            }
        }

        /// <summary>
        /// For each of the user's shifts, replaces that shift's ts_NoRunsLoop rows with one row per
        /// bus, numbered so that the sequence starts at a bus chosen by the shift's loop number.
        /// </summary>
        private void butOK_Click(object sender, EventArgs e)
        {
            SqlDataReader drNoOfRuns = MyFunction.GetSqlDataReader("SELECT gln_LoopID AS 循环号, gln_NoOfRunsID AS 班次编码,   gln_LineName AS 线路名称, gln_DepartureTime AS 发车时间,   gln_UserID AS 操作员ID  FROM ts_GroupLoopNoRuns  WHERE (gln_UserID = '" + SqlEscape(PublicFunction.UserNo) + "') ");//取出循环班次
            while (drNoOfRuns.Read())
            {
                // The shift's earlier rows are deleted before the bus-count check, so if there are
                // no buses the shift ends up with no rows at all.
                MyFunction.GetSqlCommand("DELETE FROM ts_NoRunsLoop  WHERE (nrl_NoOfRunsID = '" + SqlEscape(drNoOfRuns["班次编码"].ToString()) + "')");
                // The bus count is read from the grid and not from the reader, so the grid must
                // reflect ts_GroupLoopBus when this runs.
                int intBusCount = dgvGroupLoopBus.RowCount; //循环车辆数
                int intNoRunsCount = dgvGroupLoopNoRuns.RowCount; //循环班次数
                if (intBusCount == 0)
                {
                    continue;
                }
                // Maps the shift's loop number to a start bus in 1..busCount. With 3 buses, shifts
                // 1, 2, 3 and 4 map to 1, 2, 3 and 1. Shift 3 gives remainder 0 and is set to 3 by
                // the next check; shift 6 also gives 0 and becomes 3 in the zero case.
                int intLoopID = int.Parse(drNoOfRuns["循环号"].ToString()) % intBusCount;  //找出剩余部分

                if (int.Parse(drNoOfRuns["循环号"].ToString()) == intBusCount) //等于车辆数时
                {
                    intLoopID = int.Parse(drNoOfRuns["循环号"].ToString());
                }
                if (intLoopID == 0)  //如果为0时给予循环列表的最大值
                {
                    intLoopID = intBusCount;
                }
                SqlDataReader drBus = MyFunction.GetSqlDataReader("SELECT glb_LoopID AS 循环号, glb_BusID AS 车辆编号, glb_BusCard AS 车牌号, glb_ModelID AS 车型编号, glb_ModelName AS 车型名称, glb_Seating AS 座位数,   glb_AddSeating AS 加座, glb_Loads AS 载重, glb_StationID AS 所属车站编号,   glb_Station AS 所属车站, glb_Remark AS 备注, glb_UserID AS 操作员ID  FROM ts_GroupLoopBus  WHERE (glb_UserID = '" + SqlEscape(PublicFunction.UserNo) + "') ");
                while (drBus.Read())
                {
                    // Renumbers each bus relative to the start bus s: s gets 1, later buses count
                    // up from it, and earlier buses wrap around after the last. With 3 buses and s
                    // = 2: bus 2 gets 1, bus 3 gets 3+1-2 = 2, and bus 1 gets 3+1+1-2 = 3.
                    int intBusLoopID = int.Parse(drBus["循环号"].ToString());
                  
                    //循环班次与循环车辆数相同时
                    if (intLoopID == intBusLoopID)
                    {
                        intBusLoopID = 1;
                    }
                    else if (intLoopID > intBusLoopID)
                    {
                        intBusLoopID = intBusCount + intBusLoopID + 1 - intLoopID;
                    }
                    else if (intLoopID < intBusLoopID)
                    {
                        intBusLoopID = intBusLoopID + 1 - intLoopID;
                    }
                    // The shift code comes from the outer reader and the bus fields from the inner
                    // reader; the computed order is written as nrl_LoopID.
                    string strSQL="INSERT INTO ts_NoRunsLoop (nrl_NoOfRunsID, nrl_LoopID, nrl_ModelID, nrl_ModelName, nrl_BusID,   nrl_BusCard, nrl_Seating, nrl_AddSeating, nrl_Loads, nrl_StationID, nrl_Station, nrl_Remark) VALUES ('" + SqlEscape(drNoOfRuns["班次编码"].ToString()) + "' ,'" + intBusLoopID + "' ,'" + SqlEscape(drBus["车型编号"].ToString()) + "' ,'" + SqlEscape(drBus["车型名称"].ToString()) + "' ,'" + SqlEscape(drBus["车辆编号"].ToString()) + "' ,'" + SqlEscape(drBus["车牌号"].ToString()) + "' ,'" + SqlEscape(drBus["座位数"].ToString()) + "' ,'" + SqlEscape(drBus["加座"].ToString()) + "' ,'" + SqlEscape(drBus["载重"].ToString()) + "' ,'" + SqlEscape(drBus["所属车站编号"].ToString()) + "' ,'" + SqlEscape(drBus["所属车站"].ToString()) + "' ,'" + SqlEscape(drBus["备注"].ToString()) + "')";
                    MyFunction.GetSqlCommand(strSQL);
                }
                // Each shift opens a fresh bus reader, and that reader is closed here before the
                // next shift is read.
                drBus.Close();
            }
            drNoOfRuns.Close();
            // Shown after every shift has been processed.
            MessageBox.Show("生成完毕");
        }

        /// <summary>
        /// Loads both grids when the form first appears. The move, add and delete handlers use
        /// MyDataTable and MyDataTable1, which stay null until this has run.
        /// </summary>
        private void frmGroupLoop_Shown(object sender, EventArgs e)
        {
            viewGroupLoopNoRuns();
            viewGroupLoopBus();
        }
      }
}
