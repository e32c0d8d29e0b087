/*
 * Shows the station-fee segment rows of ts_ServiceFeeSet in a read-only grid and lets the user
 * add, edit, delete and print them. view() reloads the query into myDataTable and the grid, and
 * Load, delete, add and edit each call it after their work. Add and edit open frmServiceFeeSetAdd
 * modally with this form passed in and isAddOrEdit set first. Print hands the most recently loaded
 * myDataTable to an embedded report.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace station.OperationManage.ServiceFeeSet
{
    public partial class frmServiceFeeSet : Form
    {
        public frmServiceFeeSet()
        {
            InitializeComponent();  
        }

        /// <summary>
        /// Set to false before the add dialog opens and true before the edit dialog opens; it is
        /// public and is set before ShowDialog.
        /// </summary>
        public bool isAddOrEdit;
        DataTable myDataTable = null;

        /// <summary>
        /// The delete and edit handlers look up cells by these column aliases, so renaming an alias
        /// breaks those lookups.
        /// </summary>
        string MySql = "SELECT sf_ID AS 序号,sf_StationID AS 所属车站ID, sf_Station AS 所属车站, sf_BeginKilometer AS 开始里程, sf_EndKilometer AS 结束里程, sf_ServiceFee AS 站务费 FROM ts_ServiceFeeSet";
        PublicFunction MyFunction = new PublicFunction();

        //查询
        private void view()
        {
            // The same table goes to the field and the grid, so printing uses the rows the grid
            // last loaded.
            myDataTable = MyFunction.GetSqlDataTable(MySql);
            this.dgvServiceFeeSet.DataSource = myDataTable;
        }
        private void frmServiceFeeSet_Load(object sender, EventArgs e)
        {


            //根据注册文件中的信息确定添加、修改和删除按钮是否可用
            try
            {
                // When the ninth character of xmlSystemOption is "0", add, edit and delete are
                // turned off; print and exit stay enabled.
                if (PublicFunction.xmlSystemOption.Substring(8, 1) == "0")
                {
                    this.butAdd.Enabled = false;
                    this.butEdit.Enabled = false;
                    this.butDetlete.Enabled = false;
                }
            }
            catch
            {
                // Any exception above, such as xmlSystemOption being shorter than nine characters,
                // shows this message and also disables the three buttons.
                MessageBox.Show("注册文件出错！");
                this.butAdd.Enabled = false;
                this.butEdit.Enabled = false;
                this.butDetlete.Enabled = false;
            }

            // The grid loads whether or not the option check failed.
            view();

        }

        //退出
        private void butQxit_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        //删除
        private void butDetlete_Click(object sender, EventArgs e)
        {
            if (PublicFunction.s0999 == "试用版")
            {
                MessageBox.Show("试用版，未提供该功能");
                return;
            }


            // A grid with no rows has no current row to read.
            if (this.dgvServiceFeeSet.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
                return;
            }


            try
            {
                if (MessageBox.Show("确定删除<站务费分段设置>中的<" + this.dgvServiceFeeSet.CurrentRow.Cells["所属车站"].Value.ToString() + ">吗？", "系统提示！", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // The row is deleted by the 序号 value of the current row, with single quotes
                    // doubled so the value stays inside the quoted literal. Only SqlException is
                    // caught below.
                    MyFunction.GetSqlCommand("delete from ts_ServiceFeeSet where sf_ID='" + this.dgvServiceFeeSet.CurrentRow.Cells["序号"].Value.ToString().Replace("'", "''") + "'");
                    view();
                }

            }
            catch (System.Data.SqlClient.SqlException Err)
            {
                MessageBox.Show(Err.Message, "提示信息！", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        //添加
        private void butAdd_Click(object sender, EventArgs e)
        {
            frmServiceFeeSetAdd Add = new frmServiceFeeSetAdd(this);
            // The flag is set before ShowDialog, so it is already in place when the dialog is
            // shown.
            isAddOrEdit = false;
            Add.Text = "添加站务费分段设置窗口";
            Add.tbID.ReadOnly = true;           
            Add.ShowDialog();
            // The grid reloads whether the dialog saved or was cancelled.
            view();
        }

        //修改
        private void butEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvServiceFeeSet.RowCount < 1)
            {
                MessageBox.Show("没有数据！");
                return;
            }

            frmServiceFeeSetAdd Upd = new frmServiceFeeSetAdd(this);
            isAddOrEdit = true;
            Upd.Text = "修改站务费分段设置窗口";

            // The dialog's fields are filled from the current row's cells, looked up by alias; a
            // DBNull cell becomes an empty string.
            Upd.tbID.Text = this.dgvServiceFeeSet.CurrentRow.Cells["序号"].Value.ToString();
            Upd.tbID.ReadOnly = true;
            Upd.tbStationID.Text= this.dgvServiceFeeSet.CurrentRow.Cells["所属车站ID"].Value.ToString();
            Upd.tbStation.Text = this.dgvServiceFeeSet.CurrentRow.Cells["所属车站"].Value.ToString();
            Upd.tbBeginKilometer.Text = this.dgvServiceFeeSet.CurrentRow.Cells["开始里程"].Value.ToString();
            Upd.tbEndKilometer.Text = this.dgvServiceFeeSet.CurrentRow.Cells["结束里程"].Value.ToString();
            Upd.tbServiceFee.Text = this.dgvServiceFeeSet.CurrentRow.Cells["站务费"].Value.ToString();
            Upd.ShowDialog();
            view();
        }

        //打印
        private void butPrint_Click(object sender, EventArgs e)
        {
            Microsoft.Reporting.WinForms.ReportParameter[] rptParams = new Microsoft.Reporting.WinForms.ReportParameter[3];
            rptParams[0] = new Microsoft.Reporting.WinForms.ReportParameter("操作员ID", PublicFunction.UserNo);
            rptParams[1] = new Microsoft.Reporting.WinForms.ReportParameter("操作员", PublicFunction.UserName);
            rptParams[2] = new Microsoft.Reporting.WinForms.ReportParameter("车站名称", PublicFunction.UserSation);

            frmRdPrint p = new frmRdPrint();
            // The report gets three operator and station parameters and myDataTable as DataSet1.
            // It is shown non-modally, so the list form stays usable.
            p.reportViewer1.LocalReport.ReportEmbeddedResource = "station.OperationManage.ServiceFeeSet.rptServiceFeeSet.rdlc";

            p.reportViewer1.LocalReport.SetParameters(rptParams);
            p.reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", myDataTable));
            p.reportViewer1.RefreshReport();
            p.Show();
        }


    }
}
