/*
 * Lists the rows of ts_ShellWindows in a read-only grid and lets the user add, edit, delete or
 * print them. view() reloads myDatatable from MySql and rebinds the grid. It runs when the form
 * loads and again after each delete or closed add/edit dialog. Add and edit both open
 * frmShellWindowsAdd with this form passed in, and set isAddOrEdit (true for edit) before showing
 * it. Print hands the last loaded myDatatable to an embedded report.
 */
using System;
using System.Windows.Forms;
using ClassLibrary;
using System.Data.SqlClient;
using station;
using System.Data;
using Microsoft.Reporting.WinForms;

namespace station.OperationManage.ShellWindows
{
    public partial class frmShellWindows : Form
    {
        public bool isAddOrEdit;   //判断添加或者修改操作 true为修改，false为添加 

        #region 变量声明
        //定义数据集
        DataTable myDatatable;
        /// <summary>
        /// The column aliases are the names the edit and delete handlers use to look up cells, so
        /// renaming an alias breaks those lookups.
        /// </summary>
        String MySql = "SELECT sws_ID AS ID, sws_ShellID AS 售票员ID, sws_Shell AS 售票员, " +
                       " sws_ShellWindows AS 售票窗口 FROM ts_ShellWindows ";
        PublicFunction MyFunction = new PublicFunction();
        #endregion

        #region 绘制行号
        private void dgvBusUnitShell_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            System.Drawing.Brush brush =
                new System.Drawing.SolidBrush(dgvBusUnitShell.RowHeadersDefaultCellStyle.ForeColor);
            // Draws the 1-based row number in the row header, so RowIndex 0 shows "1", offset 20
            // px right and 4 px down from the row's top-left corner.
            e.Graphics.DrawString(
                (e.RowIndex + 1).ToString(System.Globalization.CultureInfo.CurrentUICulture),
                dgvBusUnitShell.DefaultCellStyle.Font, brush,
                e.RowBounds.Location.X + 20, e.RowBounds.Location.Y + 4);
        }
        #endregion

        #region 构造函数
        public frmShellWindows()
        {
            InitializeComponent();
        }
        #endregion

        #region 显示数据
        private void view()
        {
            // Each call replaces the table reference, and the print handler reports whichever
            // table was loaded last.
            myDatatable = MyFunction.GetSqlDataTable(MySql);
            dgvBusUnitShell.DataSource = myDatatable;
        }
        #endregion

        #region 窗体加载事件
        private void frmShellWindows_Load(object sender, EventArgs e)
        {
            view();
        }
        #endregion

        #region 退出操作

        private void butQxit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 删除操作
        private void butDetlete_Click(object sender, EventArgs e)
        {
            if (PublicFunction.s0999 == "试用版")
            {
                MessageBox.Show("试用版，未提供该功能");
            }
            else if (dgvBusUnitShell.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
            }
            else
            {
                try
                {
                    if (MessageBox.Show("确定删除<售票窗口限制>中的<" + dgvBusUnitShell.CurrentRow.Cells["售票员"].Value.ToString() + ">吗？",
                        "系统提示！", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // Single quotes in the ID are doubled so the value stays inside the quoted
                        // SQL literal.
                        string id = dgvBusUnitShell.CurrentRow.Cells["ID"].Value.ToString().Replace("'", "''");
                        MyFunction.GetSqlCommand("delete from ts_ShellWindows where sws_ID='" + id + "'");
                        view();
                    }
                }
                catch (SqlException ex)
                {
                    // Only SqlException is caught, so other exceptions propagate.
                    MessageBox.Show(ex.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                }
            }
        }
        #endregion

        #region 添加操作
        private void butAdd_Click(object sender, EventArgs e)
        {
            frmShellWindowsAdd frmAdd = new frmShellWindowsAdd(this);
            // The flag is set after the dialog is constructed but before it is shown, so the
            // dialog's constructor still sees the previous value.
            isAddOrEdit = false;
            frmAdd.Text = "添加售票窗口限制";
            // ShowDialog blocks until the dialog closes, so view() below reloads the grid after
            // any change.
            frmAdd.ShowDialog();
            view();
        }
        #endregion

        #region 修改操作
        private void butEdit_Click(object sender, EventArgs e)
        {
            if (dgvBusUnitShell.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
            }
            else
            {
                frmShellWindowsAdd frmAdd = new frmShellWindowsAdd(this);
                isAddOrEdit = true;
                frmAdd.Text = "修改售票窗口限制窗口";
                frmAdd.tbShellID.Text = dgvBusUnitShell.CurrentRow.Cells["售票员ID"].Value.ToString();
                frmAdd.tbShell.Text = dgvBusUnitShell.CurrentRow.Cells["售票员"].Value.ToString();
                frmAdd.tbShellWindows.Text = dgvBusUnitShell.CurrentRow.Cells["售票窗口"].Value.ToString();
                // labID carries the row's ID into the dialog alongside the three editable values.
                frmAdd.labID.Text = dgvBusUnitShell.CurrentRow.Cells["ID"].Value.ToString();
                frmAdd.ShowDialog();
                view();
            }
        }
        #endregion

        #region 打印操作

        private void butPrint_Click(object sender, EventArgs e)
        {
            // These three parameter names must match those declared in the embedded report.
            ReportParameter[] allroute = new ReportParameter[3];
            allroute[0] = new ReportParameter("操作员ID", PublicFunction.UserNo);
            allroute[1] = new ReportParameter("操作员", PublicFunction.UserName);
            allroute[2] = new ReportParameter("车站名称", PublicFunction.UserSation);

            frmRdPrint frdprint = new frmRdPrint();
            frdprint.reportViewer1.LocalReport.ReportEmbeddedResource = "station.OperationManage.ShellWindows.rptShellWindows.rdlc";
            frdprint.reportViewer1.LocalReport.SetParameters(allroute);
            // "DataSet1" must match the data set name in the report definition. The viewer is
            // shown non-modally, so this form stays usable.
            frdprint.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", myDatatable));
            frdprint.reportViewer1.RefreshReport();
            frdprint.Show();
        }
        #endregion
    }
}
