/*
 * Shows the rows of the ss_TicketType table in a read-only grid and a chart that share one binding
 * source, and lets the user add, edit or delete ticket types. On Load, view() passes its query,
 * the grid, the binding source, the table name and the data set to PublicFunction.getDataSource,
 * and keeps the adapter it returns in MySqlDataAdapter. Add and edit open frmTicketTypeAdd as a
 * modal dialog and call view() again once it closes. Delete removes the current row through the
 * binding source and saves it with the stored adapter, so the list must have loaded before
 * deleting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace station.OperationManage.TicketType
{
    /// <summary>
    /// 票种类型管理
    /// </summary>
    public class frmTicketType : System.Windows.Forms.Form
    {
        /// <summary>
        /// Null until view() first runs from the Load handler. The delete handler saves through
        /// this adapter, and each reload replaces it.
        /// </summary>
        public System.Data.SqlClient.SqlDataAdapter MySqlDataAdapter;
        public ClassLibrary.usDataGridView dgvStationInfo;
        private ClassLibrary.usButton butAdd;
        private ClassLibrary.usButton butDetlete;
        private ClassLibrary.usButton butEdit;
        private ClassLibrary.usButton butQxit;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// One data set is created with the form and kept for its lifetime. view() empties its
        /// first table on every reload instead of creating a new data set.
        /// </summary>
        public System.Data.DataSet MyDataSet = new System.Data.DataSet();
        public System.Windows.Forms.BindingSource bindingSource1;
        /// <summary>
        /// Name of the table inside MyDataSet. The same name is passed when loading and to Update,
        /// so the two must match.
        /// </summary>
        public string MyTable = "ts_StationInfo";
        /// <summary>
        /// The chart takes its data from bindingSource1, so it shows the same rows as the grid and
        /// is refreshed with it.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        /// <summary>
        /// Holds the grid and the binding source, which are both created with this container in
        /// InitializeComponent, so disposing it disposes them too.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls here. No data is read until the Load event calls view().
        /// </summary>
        public frmTicketType()
        {

            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void butQxit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void butDetlete_Click(object sender, System.EventArgs e)
        {
            // With no rows CurrentRow is null, so the name lookup below would throw.
            if (dgvStationInfo.RowCount < 1)
            {

                // Shown when the grid has no rows, and no delete is tried.
                System.Windows.Forms.MessageBox.Show("没有数据！");
            }
            else
            {
                // Only SqlException is caught, so only a failed database save is reported and
                // rolled back here.
                try
                {
                    // The prompt names the row from its 票种名称 cell. Only OK goes on to delete;
                    // Cancel or closing the box leaves the data as it was.
                    if (System.Windows.Forms.MessageBox.Show("确定删除<票种类型>中的<" + dgvStationInfo.CurrentRow.Cells["票种名称"].Value.ToString() + ">吗？", "系统提示！", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                    {
                        // Removing through the binding source marks the row as deleted in the
                        // bound table. Update then sends that delete to the database, so the order
                        // of these two calls matters.
                        bindingSource1.RemoveCurrent();
                        MySqlDataAdapter.Update(MyDataSet, MyTable);
                    }
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    // Brings back the row that RemoveCurrent marked as deleted, so the grid again
                    // matches the database after the failed save. It undoes every pending change
                    // in the table, not only this delete.
                    MyDataSet.Tables[MyTable].RejectChanges();
                    string strMessage;
                    strMessage = ex.Message;
                    // The box has OK and Cancel buttons, but the result isn't read, so either
                    // button just closes it.
                    System.Windows.Forms.MessageBox.Show(strMessage, "提示信息！", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
            }
        }

        private void butAdd_Click(object sender, System.EventArgs e)
        {
            // A new dialog is made on each click, so nothing is left over from an earlier add or
            // edit.
            frmTicketTypeAdd frmTicketTypeAddNew = new frmTicketTypeAdd();
            // false opens the dialog in add mode, and true in edit mode.
            frmTicketTypeAddNew.isAddOrEdit = false;
            frmTicketTypeAddNew.Text = "添加票种类型";
            // The dialog's result isn't checked.
            frmTicketTypeAddNew.ShowDialog();
            // ShowDialog blocks until the dialog closes. The list is then reloaded whether or not
            // anything was saved.
            view();
        }

        private void butEdit_Click(object sender, System.EventArgs e)
        {
            // An empty grid makes editing do nothing, without a message.
            if (dgvStationInfo.RowCount < 1)
            {
                return;
            }
            else
            {
                // Every field below is set before ShowDialog, so the dialog has the row's values
                // when it opens in edit mode.
                frmTicketTypeAdd frmTicketTypeEdit = new frmTicketTypeAdd();
                frmTicketTypeEdit.Text = "修改票种类型";
                frmTicketTypeEdit.isAddOrEdit = true;
                // Each field is filled from the current row's cell text. A DBNull cell turns into
                // an empty string.
                frmTicketTypeEdit.tbID.Text = dgvStationInfo.CurrentRow.Cells["序号"].Value.ToString();
                frmTicketTypeEdit.tbName.Text = dgvStationInfo.CurrentRow.Cells["票种名称"].Value.ToString();
                frmTicketTypeEdit.tbContent.Text = dgvStationInfo.CurrentRow.Cells["票种内容"].Value.ToString();
                // The combo boxes are set through Text from the same cell strings as the text
                // boxes.
                frmTicketTypeEdit.cbType.Text = dgvStationInfo.CurrentRow.Cells["票种类型"].Value.ToString();
                frmTicketTypeEdit.tbPeopleNumber.Text = dgvStationInfo.CurrentRow.Cells["人数"].Value.ToString();
                frmTicketTypeEdit.tbUsuallyPrice.Text = dgvStationInfo.CurrentRow.Cells["平时票价"].Value.ToString();
                frmTicketTypeEdit.tbHolidayPrice.Text = dgvStationInfo.CurrentRow.Cells["假日票价"].Value.ToString();
                frmTicketTypeEdit.tbDeposit.Text = dgvStationInfo.CurrentRow.Cells["IC卡押金"].Value.ToString();
                frmTicketTypeEdit.tbFillFee.Text = dgvStationInfo.CurrentRow.Cells["补卡工本费"].Value.ToString();
                frmTicketTypeEdit.tbThePark.Text = dgvStationInfo.CurrentRow.Cells["所属公园"].Value.ToString();
                frmTicketTypeEdit.tbProjectList.Text = dgvStationInfo.CurrentRow.Cells["项目列表"].Value.ToString();
                frmTicketTypeEdit.cbHolidayLimit.Text = dgvStationInfo.CurrentRow.Cells["假日限制"].Value.ToString();
                frmTicketTypeEdit.cbNightLimit.Text = dgvStationInfo.CurrentRow.Cells["夜游限制"].Value.ToString();
                frmTicketTypeEdit.cbNumberLimit.Text = dgvStationInfo.CurrentRow.Cells["次数限制"].Value.ToString();
                frmTicketTypeEdit.tbNumberLimitNo.Text = dgvStationInfo.CurrentRow.Cells["限制次数"].Value.ToString();
                frmTicketTypeEdit.cbStoredCard.Text = dgvStationInfo.CurrentRow.Cells["储值卡"].Value.ToString();
                frmTicketTypeEdit.tbStoredCardMoney.Text = dgvStationInfo.CurrentRow.Cells["储值卡金额"].Value.ToString();
                frmTicketTypeEdit.cbValidityType.Text = dgvStationInfo.CurrentRow.Cells["有效期类型"].Value.ToString();
                frmTicketTypeEdit.tbValidityNo.Text = dgvStationInfo.CurrentRow.Cells["有效期数值"].Value.ToString();
                frmTicketTypeEdit.tbSort.Text = dgvStationInfo.CurrentRow.Cells["排序"].Value.ToString();
                frmTicketTypeEdit.cbIsExchange.Text = dgvStationInfo.CurrentRow.Cells["启用兑换卷"].Value.ToString();
                frmTicketTypeEdit.cbPrintTicket.Text = dgvStationInfo.CurrentRow.Cells["打印车票"].Value.ToString();
                frmTicketTypeEdit.cbState.Text = dgvStationInfo.CurrentRow.Cells["状态"].Value.ToString();
                // The dialog saves or cancels on its own. This form only reloads once it closes,
                // and the current row can change after the reload.
                frmTicketTypeEdit.ShowDialog();
                view();


            }
        }

        private void dgvStationInfo_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Loads the data before the form is shown, so the grid, the chart and MySqlDataAdapter are
        /// set before any button can be used.
        /// </summary>
        private void frmTicketType_Load(object sender, System.EventArgs e)
        {
            view();
        }

        /// <summary>
        /// Runs the query again and rebinds the grid and the binding source to the result.
        /// </summary>
        private void view()
        {
            try
            {
                // On the first load the new DataSet has no tables yet, so Tables[0] throws; the
                // empty catch lets the first load go on. Later calls empty the table before it is
                // filled again.
                MyDataSet.Tables[0].Clear();

            }
            catch
            {
            }
            // The Chinese column aliases are the names the grid cells are looked up by in the edit
            // and delete handlers, and that the chart series bind to ("平时票价" and "人数"). Renaming
            // an alias breaks those lookups.
            string strSelect = "SELECT     tt_ID AS 序号, tt_Name AS 票种名称, tt_Content AS 票种内容, tt_Type AS 票种类型, tt_PeopleNumber AS 人数, tt_UsuallyPrice AS 平时票价,   tt_HolidayPrice AS 假日票价, tt_Deposit AS IC卡押金, tt_FillFee AS 补卡工本费, tt_ThePark AS 所属公园, tt_ProjectList AS 项目列表, tt_HolidayLimit AS 假日限制,   tt_NightLimit AS 夜游限制, tt_NumberLimit AS 次数限制, tt_NumberLimitNo AS 限制次数, tt_StoredCard AS 储值卡, tt_StoredCardMoney AS 储值卡金额,   tt_ValidityType AS 有效期类型, tt_ValidityNo AS 有效期数值, tt_Sort AS 排序, tt_IsExchange AS 启用兑换卷, tt_PrintTicket AS 打印车票, tt_State AS 状态  FROM         ss_TicketType";
            // A new helper is created for each reload; no state is kept in it between calls.
            PublicFunction MyClass = new PublicFunction();
            // The adapter is replaced on every reload, so a delete always saves through the
            // adapter from the latest query.
            MySqlDataAdapter = MyClass.getDataSource(strSelect, dgvStationInfo, bindingSource1, MyTable, MyDataSet);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null only when no container was made. InitializeComponent always
            // creates one, so after construction this disposes the grid and the binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTicketType));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.dgvStationInfo = new ClassLibrary.usDataGridView(this.components);
            this.butAdd = new ClassLibrary.usButton();
            this.butDetlete = new ClassLibrary.usButton();
            this.butEdit = new ClassLibrary.usButton();
            this.butQxit = new ClassLibrary.usButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStationInfo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvStationInfo
            // 
            this.dgvStationInfo.AllowUserToAddRows = false;
            this.dgvStationInfo.AllowUserToDeleteRows = false;
            this.dgvStationInfo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dgvStationInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvStationInfo.CellHeight = 17;
            this.dgvStationInfo.ColumnDeep = 1;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(3);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStationInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStationInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvStationInfo.ColumnTreeView = null;
            this.dgvStationInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStationInfo.Location = new System.Drawing.Point(3, 17);
            this.dgvStationInfo.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvStationInfo.MergeColumnNames")));
            this.dgvStationInfo.Name = "dgvStationInfo";
            this.dgvStationInfo.ReadOnly = true;
            this.dgvStationInfo.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStationInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvStationInfo.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvStationInfo.RowTemplate.Height = 23;
            this.dgvStationInfo.Size = new System.Drawing.Size(535, 463);
            this.dgvStationInfo.TabIndex = 0;
            this.dgvStationInfo.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStationInfo_CellContentClick);
            // 
            // butAdd
            // 
            this.butAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butAdd.Location = new System.Drawing.Point(352, 491);
            this.butAdd.Name = "butAdd";
            this.butAdd.Size = new System.Drawing.Size(87, 35);
            this.butAdd.TabIndex = 38;
            this.butAdd.Text = " 添加";
            this.butAdd.UseVisualStyleBackColor = true;
            this.butAdd.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butDetlete
            // 
            this.butDetlete.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butDetlete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butDetlete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butDetlete.Location = new System.Drawing.Point(538, 492);
            this.butDetlete.Name = "butDetlete";
            this.butDetlete.Size = new System.Drawing.Size(87, 35);
            this.butDetlete.TabIndex = 37;
            this.butDetlete.Text = " 删除";
            this.butDetlete.UseVisualStyleBackColor = true;
            this.butDetlete.Click += new System.EventHandler(this.butDetlete_Click);
            // 
            // butEdit
            // 
            this.butEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butEdit.Location = new System.Drawing.Point(445, 491);
            this.butEdit.Name = "butEdit";
            this.butEdit.Size = new System.Drawing.Size(87, 35);
            this.butEdit.TabIndex = 36;
            this.butEdit.Text = " 修改";
            this.butEdit.UseVisualStyleBackColor = true;
            this.butEdit.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butQxit
            // 
            this.butQxit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butQxit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butQxit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butQxit.Location = new System.Drawing.Point(631, 492);
            this.butQxit.Name = "butQxit";
            this.butQxit.Size = new System.Drawing.Size(87, 35);
            this.butQxit.TabIndex = 35;
            this.butQxit.Text = "退 出";
            this.butQxit.UseVisualStyleBackColor = true;
            this.butQxit.Click += new System.EventHandler(this.butQxit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.dgvStationInfo);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(541, 483);
            this.groupBox1.TabIndex = 34;
            this.groupBox1.TabStop = false;
            // 
            // chart1
            // 
            this.chart1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            chartArea1.Name = "ChartArea1";
            chartArea2.Name = "ChartArea2";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.ChartAreas.Add(chartArea2);
            this.chart1.DataSource = this.bindingSource1;
            legend1.Name = "Legend1";
            legend1.Title = "检票人数";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(591, 48);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "123";
            series1.XValueMember = "平时票价";
            series1.YValueMembers = "人数";
            series2.ChartArea = "ChartArea2";
            series2.Legend = "Legend1";
            series2.Name = "456";
            this.chart1.Series.Add(series1);
            this.chart1.Series.Add(series2);
            this.chart1.Size = new System.Drawing.Size(564, 423);
            this.chart1.TabIndex = 39;
            this.chart1.Text = "chart1";
            title1.Name = "Title1";
            title1.Text = "示例图表";
            this.chart1.Titles.Add(title1);
            // 
            // frmTicketType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1167, 530);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.butAdd);
            this.Controls.Add(this.butDetlete);
            this.Controls.Add(this.butEdit);
            this.Controls.Add(this.butQxit);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmTicketType";
            this.Text = "票种类型";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmTicketType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStationInfo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
