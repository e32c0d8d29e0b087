/*
 * Runs the SQL in MySql when the form loads and shows the rows in a read-only, single-row grid. A
 * choice counts only when DialogResult is OK at closing.
 */
using System;
using System.Windows.Forms;

namespace station.QueryManage
{
    /// <summary>
    /// 通用选择窗口：显示 MySql 查询的结果，双击或回车选定当前行后关闭；
    /// 不选而关闭时清空表格，调用者以表格无行视为取消。
    /// </summary>
    public partial class frmDateQuery : Form
    {
        /// <summary>
        /// Must be set before the form is shown, because Load runs it.
        /// </summary>
        public string MySql;
        PublicFunction MyFunction = new PublicFunction();

        public frmDateQuery()
        {
            InitializeComponent();
        }

        private void frmDateQuery_Load(object sender, EventArgs e)
        {
            dgvEndStation.DataSource = MyFunction.GetSqlDataTable(MySql);
        }

        //选定
        private void dgvEndStation_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header, so double-clicking a header selects nothing.
            if (e.RowIndex >= 0)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void dgvEndStation_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && dgvEndStation.CurrentRow != null)
            {
                // Marks Enter as handled so the grid does not also move the current row down
                // before the caller reads it.
                e.Handled = true;
                this.DialogResult = DialogResult.OK;
            }
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        //未选定则清空
        private void frmDateQuery_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult != DialogResult.OK)
            {
                dgvEndStation.DataSource = null;
            }
        }
    }
}
