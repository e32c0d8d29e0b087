/*
 * A Windows Forms window that lists exchange vouchers from ss_ExchangeTicket in a read-only grid
 * and lets the user add, edit or delete them. view() builds a SELECT with Chinese column aliases
 * and passes it, with the grid, binding source, table name and DataSet, to
 * PublicFunction.getDataSource, keeping the adapter it returns. Add and edit open
 * frmExchangeTicketAdd modally and reload afterwards. Delete removes the current bound row and
 * saves through the stored adapter, so view() must have run first, which the Shown handler
 * ensures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace station.OperationManage.ExchangeTicket
{
    /// <summary>
    /// 窗口：兑换券管理
    /// </summary>
    public class frmExchangeTicket : Form
    {
        public frmExchangeTicket()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigned only in view(), so it stays null until the first load; delete calls Update on
        /// it.
        /// </summary>
        public SqlDataAdapter MySqlDataAdapter;
        /// <summary>
        /// One DataSet is reused for the form's lifetime instead of being recreated, which is why
        /// view() clears Tables[0] before refilling.
        /// </summary>
        public DataSet MyDataSet = new DataSet();
        /// <summary>
        /// Table name inside MyDataSet. view() fills it and the delete saves it, so both must use
        /// this same name.
        /// </summary>
        public string MyTable = "ts_StationInfo";

        /// <summary>
        /// 退出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butQxit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butDetlete_Click(object sender, EventArgs e)
        {
            // An empty grid has no CurrentRow, which the confirmation text below reads.
            if (dgvStationInfo.RowCount < 1)
            {
                MessageBox.Show("没有数据！"); return;
            }
            try
            {
                // Cell names here and in butEdit_Click are the column aliases in view()'s SELECT.
                // Renaming an alias breaks these lookups.
                if (MessageBox.Show("确定删除<兑换券>中的<" + dgvStationInfo.CurrentRow.Cells["券号"].Value.ToString() + ">吗？", "系统提示！",
                      MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Remove the row from the bound table first, then have Update send the pending
                    // removal through the adapter from the latest view() call. Only a SqlException
                    // is caught and shown.
                    this.bindingSource1.RemoveCurrent();
                    MySqlDataAdapter.Update(MyDataSet, MyTable);
                }

            }
            catch (SqlException ex)
            {
                // Undoes the RemoveCurrent when the save fails, so the row shows again in the grid
                // and the DataSet still matches the database.
                MyDataSet.Tables[MyTable].RejectChanges();

                MessageBox.Show(ex.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);

            }
        }

        private void butAdd_Click(object sender, EventArgs e)
        {
            frmExchangeTicketAdd exchangeTicket = new frmExchangeTicketAdd();
            // false puts the dialog in add mode, so no fields are prefilled, unlike in
            // butEdit_Click.
            exchangeTicket.isAddOrEdit = false;
            exchangeTicket.Text = "发放兑换券";
            exchangeTicket.ShowDialog();
            // ShowDialog blocks until the dialog closes. The reload then shows whatever it saved.
            view();
        }

        private void butEdit_Click(object sender, EventArgs e)
        {
            // Same empty-grid guard as delete, without a message; CurrentRow would be null
            // otherwise.
            if (dgvStationInfo.RowCount < 1)
            {
                return;
            }
            else
            {
                frmExchangeTicketAdd exchangeTicket = new frmExchangeTicketAdd();
                exchangeTicket.Text = "修改兑换券窗口";
                // true opens the dialog in edit mode with these fields prefilled. false (in
                // butAdd_Click) means a new voucher.
                exchangeTicket.isAddOrEdit = true;
                // A database NULL arrives as DBNull, whose ToString() is an empty string, so the
                // matching box opens empty.
                exchangeTicket.et_ID.Text = dgvStationInfo.CurrentRow.Cells["序号"].Value.ToString();
                exchangeTicket.et_TicketNumber.Text = dgvStationInfo.CurrentRow.Cells["券号"].Value.ToString();
                exchangeTicket.et_TicketTypeName.Text = dgvStationInfo.CurrentRow.Cells["票种名称"].Value.ToString();
                exchangeTicket.et_GiveObject.Text = dgvStationInfo.CurrentRow.Cells["赠予对象"].Value.ToString();
                exchangeTicket.et_CollarCoupons.Text = dgvStationInfo.CurrentRow.Cells["领券人"].Value.ToString();
                exchangeTicket.et_Money.Text = dgvStationInfo.CurrentRow.Cells["价格"].Value.ToString();
                exchangeTicket.et_BeginDate.Text = dgvStationInfo.CurrentRow.Cells["开始有效期"].Value.ToString();
                exchangeTicket.et_EndDate.Text = dgvStationInfo.CurrentRow.Cells["结束有效期"].Value.ToString();
                exchangeTicket.et_Remark.Text = dgvStationInfo.CurrentRow.Cells["备注"].Value.ToString();
                exchangeTicket.ShowDialog();
                // Reloads whether or not the dialog saved anything, so the grid always reflects
                // the table after the dialog closes.
                view();
            }
        }
        /// <summary>
        /// 兑换券信息数据加载
        /// </summary>
        private void view()
        {
            try
            {
                // On the first load the DataSet has no table yet, so Tables[0] throws and the
                // empty catch ignores it. On later loads this clears the old rows so the refill
                // does not append to them.
                MyDataSet.Tables[0].Clear();         //清空历史数据
            }
            catch { }

            // With no WHERE or ORDER BY, every voucher row is loaded. Only the aliases from 序号 to
            // 备注 that edit reads matter to other code; the rest are display only.
            string talbe =
            "SELECT     et_ID AS 序号, et_TicketNumber AS 券号, et_TicketTypeName AS 票种名称, et_GiveObject AS 赠予对象, et_CollarCoupons AS 领券人, et_Money AS 价格, et_BeginDate AS 开始有效期, et_EndDate AS 结束有效期, et_SendDatetime AS 发券日期时间, et_SendUserID AS 发放操作员ID, et_SendUser AS 发放操作员名称, "
            + " et_State AS 状态, et_ExchangeTicketNumber AS 兑换后票号, et_ExchangeType AS 兑换类型, et_ExchangeDatetime AS 兑换日期时间, "
            + " et_ExchangeUserID AS 兑换操作员ID, et_ExchangeUser AS 兑换操作员名称, et_Remark AS 备注 FROM         ss_ExchangeTicket";

            PublicFunction p = new PublicFunction();
            // The adapter is replaced on every load, so the next delete uses the one built for the
            // rows now shown.
            MySqlDataAdapter = p.getDataSource(talbe, dgvStationInfo, bindingSource1, MyTable, MyDataSet);
        }

        /// <summary>
        /// Shown fires the first time the form is displayed, so the first load happens here and not
        /// in the constructor.
        /// </summary>
        private void frmExchangeTicket_Shown(object sender, EventArgs e)
        {
            view();
        }

        private IContainer components = null;

        /// <summary>
        /// The components container owns the grid and the binding source, so disposing it releases
        /// both with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmExchangeTicket));
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.dgvStationInfo = new ClassLibrary.usDataGridView(this.components);
            this.butAdd = new ClassLibrary.usButton();
            this.butDetlete = new ClassLibrary.usButton();
            this.butEdit = new ClassLibrary.usButton();
            this.butQxit = new ClassLibrary.usButton();
            this.groupBox1 = new GroupBox();
            this.bindingSource1 = new BindingSource(this.components);
            ((ISupportInitialize)(this.dgvStationInfo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvStationInfo
            // 
            this.dgvStationInfo.AllowUserToAddRows = false;
            this.dgvStationInfo.AllowUserToDeleteRows = false;
            this.dgvStationInfo.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dgvStationInfo.BackgroundColor = Color.White;
            this.dgvStationInfo.CellHeight = 17;
            this.dgvStationInfo.ColumnDeep = 1;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridViewCellStyle1.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.Padding = new Padding(3);
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dgvStationInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStationInfo.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvStationInfo.ColumnTreeView = null;
            this.dgvStationInfo.Dock = DockStyle.Fill;
            this.dgvStationInfo.Location = new Point(3, 17);
            this.dgvStationInfo.MergeColumnNames = ((List<string>)(resources.GetObject("dgvStationInfo.MergeColumnNames")));
            this.dgvStationInfo.Name = "dgvStationInfo";
            this.dgvStationInfo.ReadOnly = true;
            this.dgvStationInfo.RefreshAtHscroll = false;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvStationInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewCellStyle3.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgvStationInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvStationInfo.RowTemplate.Height = 23;
            this.dgvStationInfo.Size = new Size(636, 414);
            this.dgvStationInfo.TabIndex = 0;
            // 
            // butAdd
            // 
            this.butAdd.Anchor = AnchorStyles.Bottom;
            this.butAdd.FlatStyle = FlatStyle.Flat;
            this.butAdd.ImageAlign = ContentAlignment.MiddleLeft;
            this.butAdd.Location = new Point(94, 442);
            this.butAdd.Name = "butAdd";
            this.butAdd.Size = new Size(87, 35);
            this.butAdd.TabIndex = 43;
            this.butAdd.Text = " 添加";
            this.butAdd.UseVisualStyleBackColor = true;
            this.butAdd.Click += new EventHandler(this.butAdd_Click);
            // 
            // butDetlete
            // 
            this.butDetlete.Anchor = AnchorStyles.Bottom;
            this.butDetlete.FlatStyle = FlatStyle.Flat;
            this.butDetlete.ImageAlign = ContentAlignment.MiddleLeft;
            this.butDetlete.Location = new Point(280, 443);
            this.butDetlete.Name = "butDetlete";
            this.butDetlete.Size = new Size(87, 35);
            this.butDetlete.TabIndex = 42;
            this.butDetlete.Text = " 删除";
            this.butDetlete.UseVisualStyleBackColor = true;
            this.butDetlete.Click += new EventHandler(this.butDetlete_Click);
            // 
            // butEdit
            // 
            this.butEdit.Anchor = AnchorStyles.Bottom;
            this.butEdit.FlatStyle = FlatStyle.Flat;
            this.butEdit.ImageAlign = ContentAlignment.MiddleLeft;
            this.butEdit.Location = new Point(187, 442);
            this.butEdit.Name = "butEdit";
            this.butEdit.Size = new Size(87, 35);
            this.butEdit.TabIndex = 41;
            this.butEdit.Text = " 修改";
            this.butEdit.UseVisualStyleBackColor = true;
            this.butEdit.Click += new EventHandler(this.butEdit_Click);
            // 
            // butQxit
            // 
            this.butQxit.Anchor = AnchorStyles.Bottom;
            this.butQxit.FlatStyle = FlatStyle.Flat;
            this.butQxit.ImageAlign = ContentAlignment.MiddleLeft;
            this.butQxit.Location = new Point(373, 443);
            this.butQxit.Name = "butQxit";
            this.butQxit.Size = new Size(87, 35);
            this.butQxit.TabIndex = 40;
            this.butQxit.Text = "退 出";
            this.butQxit.UseVisualStyleBackColor = true;
            this.butQxit.Click += new EventHandler(this.butQxit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dgvStationInfo);
            this.groupBox1.Location = new Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(642, 434);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            // 
            // frmExchangeTicket
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(650, 481);
            this.Controls.Add(this.butAdd);
            this.Controls.Add(this.butDetlete);
            this.Controls.Add(this.butEdit);
            this.Controls.Add(this.butQxit);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmExchangeTicket";
            this.Text = "兑换券管理";
            this.WindowState = FormWindowState.Maximized;
            this.Shown += new EventHandler(this.frmExchangeTicket_Shown);
            ((ISupportInitialize)(this.dgvStationInfo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The grid that view() fills; delete and edit read its cells by alias name.
        /// </summary>
        public ClassLibrary.usDataGridView dgvStationInfo;
        private ClassLibrary.usButton butAdd;
        private ClassLibrary.usButton butDetlete;
        private ClassLibrary.usButton butEdit;
        private ClassLibrary.usButton butQxit;
        private GroupBox groupBox1;
        /// <summary>
        /// Passed to getDataSource in view(); delete calls RemoveCurrent on it, so its current item
        /// must be the selected grid row.
        /// </summary>
        public BindingSource bindingSource1;
    }

}
