/*
 * Shows the group ticket reservation list in a grid and lets the user add, edit and delete
 * entries. When the form is shown, view() loads the reservations through
 * PublicFunction.getDataSource, which fills MyDataSet under MyTable, binds the grid through
 * bindingSource1 and returns the adapter kept for writes. Add and edit open frmReservationGroupAdd
 * as a modal dialog, with edit pre-filled from the current row, and then reload the list. Delete
 * removes the current row through the binding source and writes the change back with the stored
 * adapter. MySqlDataAdapter is assigned only in view(), so delete relies on a load having run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace station.SellManage.Group
{
    public class frmReservationGroup : Form
    {
        public System.Data.SqlClient.SqlDataAdapter MySqlDataAdapter;
        public ClassLibrary.usDataGridView ss_GroupReservation;
        private ClassLibrary.usButton butAdd;
        private ClassLibrary.usButton butDetlete;
        private ClassLibrary.usButton butEdit;
        private ClassLibrary.usButton butQxit;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.BindingSource bindingSource1;
        public DataSet MyDataSet = new DataSet();
        /// <summary>
        /// The same table name is used for loading and for Update, so both must stay the same.
        /// </summary>
        public string MyTable = "ts_StationInfo";
        private System.ComponentModel.IContainer components = null;

        public frmReservationGroup()
        {
            InitializeComponent();
        }

        private void butQxit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void butDetlete_Click(object sender, EventArgs e)
        {
            // Checking RowCount first avoids reading CurrentRow when the grid is empty.
            if (ss_GroupReservation.RowCount < 1) { MessageBox.Show("没有数据！"); }
            else
            {
                try
                {
                    if (MessageBox.Show("确定删除<团体票预定>中的<" + ss_GroupReservation.CurrentRow.Cells["票种名称"].Value.ToString() + ">吗？", "系统提示！", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // Removing the row only marks it deleted in the DataSet; Update then sends
                        // that delete to the database.
                        bindingSource1.RemoveCurrent();
                        MySqlDataAdapter.Update(MyDataSet, MyTable);
                    }
                }
                catch (System.Data.SqlClient.SqlException Exc)
                {
                    // Only SqlException is caught. RejectChanges undoes the pending delete, so the
                    // row reappears in the grid and the DataSet again matches the database.
                    MyDataSet.Tables[MyTable].RejectChanges();
                    MessageBox.Show(Exc.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                }
            }
        }

        private void butAdd_Click(object sender, EventArgs e)
        {
            station.SellManage.Group.frmReservationGroupAdd f = new station.SellManage.Group.frmReservationGroupAdd();
            // The flag is false here and true in the edit handler.
            f.isAddOrEdit = false;
            f.Text = "添加团体票预定";
            // A new reservation's date defaults to today, formatted like 2024-05-01.
            f.gr_GroupDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            f.ShowDialog();
            // ShowDialog blocks until the dialog closes, and the list reloads whether the dialog
            // saved or was cancelled.
            view();
        }

        private void butEdit_Click(object sender, EventArgs e)
        {
            // An empty grid makes edit return silently, while delete shows a message instead.
            if (ss_GroupReservation.RowCount < 1) { return; }
            else
            {
                station.SellManage.Group.frmReservationGroupAdd f = new station.SellManage.Group.frmReservationGroupAdd();
                f.Text = "修改团体票预定信息";
                f.isAddOrEdit = true;
                // Fields are copied from the current row by alias name.
                f.gr_GroupID.Text = ss_GroupReservation.CurrentRow.Cells["预定编号"].Value.ToString();
                f.gr_Company.Text= ss_GroupReservation.CurrentRow.Cells["公司名称"].Value.ToString();
                f.gr_TicketTypeName.Text = ss_GroupReservation.CurrentRow.Cells["票种名称"].Value.ToString();
                f.gr_PeopleNumber.Text = ss_GroupReservation.CurrentRow.Cells["人数"].Value.ToString();
                f.gr_UnitPrice.Text = ss_GroupReservation.CurrentRow.Cells["单价"].Value.ToString();
                f.gr_GroupDate.Text = ss_GroupReservation.CurrentRow.Cells["预定日期"].Value.ToString();
                // A database NULL arrives as DBNull, whose ToString gives an empty string, so a
                // missing note fills the box with empty text.
                f.gr_Note.Text = ss_GroupReservation.CurrentRow.Cells["备注"].Value.ToString();
                f.ShowDialog();
                view();
            }
        }

        /// <summary>
        /// Shown is raised once, after the form is first displayed, so the first query runs with
        /// the window already visible.
        /// </summary>
        private void frmReservationGroup_Shown(object sender, EventArgs e)
        {
            view();
        }

        private void view()
        {
            // Before the first load the DataSet has no tables, so indexing throws and the empty
            // catch ignores it; on later loads the old rows are cleared before the table is
            // refilled.
            try { MyDataSet.Tables[0].Clear(); }
            catch { }
            // The Chinese aliases become the grid column names, which the edit and delete handlers
            // read cells by, so renaming an alias breaks those lookups.
            string sql = "SELECT     gr_GroupID AS 预定编号, gr_Company AS 公司名称, gr_TicketTypeName AS 票种名称, gr_PeopleNumber AS 人数, gr_PeopleSurplus AS 剩余人数,   gr_UnitPrice AS 单价, gr_GroupDate AS 预定日期, gr_Note AS 备注, gr_UserID AS 操作员ID, gr_User AS 操作员名称,   gr_Datetime AS 预定日期时间  FROM ss_GroupReservation";
            PublicFunction pf = new PublicFunction();
            // The adapter is replaced on every load, and delete writes back through whichever
            // adapter the last load returned.
            this.MySqlDataAdapter = pf.getDataSource(sql, this.ss_GroupReservation, this.bindingSource1, this.MyTable, this.MyDataSet);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds bindingSource1, so disposing it releases the binding
            // source as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is read-only and blocks user adds and deletes, so data changes only through the
        /// buttons. It fills groupBox1, and the buttons are anchored to the bottom edge so they
        /// stay below the grid when the maximized form resizes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.ss_GroupReservation = new ClassLibrary.usDataGridView();
            this.butAdd = new ClassLibrary.usButton();
            this.butDetlete = new ClassLibrary.usButton();
            this.butEdit = new ClassLibrary.usButton();
            this.butQxit = new ClassLibrary.usButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ss_GroupReservation)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // ss_GroupReservation
            // 
            this.ss_GroupReservation.AllowUserToAddRows = false;
            this.ss_GroupReservation.AllowUserToDeleteRows = false;
            this.ss_GroupReservation.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.ss_GroupReservation.BackgroundColor = System.Drawing.Color.White;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.White;
            headerStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.Padding = new System.Windows.Forms.Padding(3);
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ss_GroupReservation.ColumnHeadersDefaultCellStyle = headerStyle;
            this.ss_GroupReservation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ss_GroupReservation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ss_GroupReservation.Location = new System.Drawing.Point(3, 17);
            this.ss_GroupReservation.Name = "ss_GroupReservation";
            this.ss_GroupReservation.ReadOnly = true;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeaderStyle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ss_GroupReservation.RowHeadersDefaultCellStyle = rowHeaderStyle;
            rowStyle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ss_GroupReservation.RowsDefaultCellStyle = rowStyle;
            this.ss_GroupReservation.RowTemplate.Height = 23;
            this.ss_GroupReservation.Size = new System.Drawing.Size(636, 414);
            this.ss_GroupReservation.TabIndex = 0;
            // 
            // butAdd
            // 
            this.butAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butAdd.Location = new System.Drawing.Point(94, 442);
            this.butAdd.Name = "butAdd";
            this.butAdd.Size = new System.Drawing.Size(87, 35);
            this.butAdd.TabIndex = 43;
            this.butAdd.Text = " 添加";
            this.butAdd.UseVisualStyleBackColor = true;
            this.butAdd.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butDetlete
            // 
            this.butDetlete.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butDetlete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butDetlete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butDetlete.Location = new System.Drawing.Point(280, 443);
            this.butDetlete.Name = "butDetlete";
            this.butDetlete.Size = new System.Drawing.Size(87, 35);
            this.butDetlete.TabIndex = 42;
            this.butDetlete.Text = " 删除";
            this.butDetlete.UseVisualStyleBackColor = true;
            this.butDetlete.Click += new System.EventHandler(this.butDetlete_Click);
            // 
            // butEdit
            // 
            this.butEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butEdit.Location = new System.Drawing.Point(187, 442);
            this.butEdit.Name = "butEdit";
            this.butEdit.Size = new System.Drawing.Size(87, 35);
            this.butEdit.TabIndex = 41;
            this.butEdit.Text = " 修改";
            this.butEdit.UseVisualStyleBackColor = true;
            this.butEdit.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butQxit
            // 
            this.butQxit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butQxit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butQxit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butQxit.Location = new System.Drawing.Point(373, 443);
            this.butQxit.Name = "butQxit";
            this.butQxit.Size = new System.Drawing.Size(87, 35);
            this.butQxit.TabIndex = 40;
            this.butQxit.Text = "退 出";
            this.butQxit.UseVisualStyleBackColor = true;
            this.butQxit.Click += new System.EventHandler(this.butQxit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.ss_GroupReservation);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(642, 434);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            // 
            // frmReservationGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(650, 481);
            this.Controls.Add(this.butAdd);
            this.Controls.Add(this.butDetlete);
            this.Controls.Add(this.butEdit);
            this.Controls.Add(this.butQxit);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmReservationGroup";
            this.Text = "团体票预定";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.frmReservationGroup_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ss_GroupReservation)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
