namespace station.CharterManage
{
    partial class frmCharter
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvCharter = new ClassLibrary.usDataGridView();
            this.包车单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车辆编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车型ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车属单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.座位数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开始日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结束日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.天数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.线路ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.线路 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包车费 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.站务费 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.提成比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客运代理费 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结算金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作日期时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结算员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结算员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结算日期时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结算单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.butAdd = new ClassLibrary.usButton();
            this.butDetlete = new ClassLibrary.usButton();
            this.butPrint = new ClassLibrary.usButton();
            this.butEdit = new ClassLibrary.usButton();
            this.butQxit = new ClassLibrary.usButton();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCharter)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvCharter
            // 
            this.dgvCharter.AllowUserToAddRows = false;
            this.dgvCharter.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.dgvCharter.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCharter.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvCharter.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCharter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCharter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCharter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.包车单号,
            this.车辆编号,
            this.车牌号,
            this.车型ID,
            this.车型,
            this.车属单位,
            this.座位数,
            this.开始日期,
            this.结束日期,
            this.天数,
            this.线路ID,
            this.线路,
            this.包车费,
            this.站务费,
            this.提成比例,
            this.客运代理费,
            this.结算金额,
            this.操作员ID,
            this.操作员,
            this.操作日期时间,
            this.结算员ID,
            this.结算员,
            this.结算日期时间,
            this.结算单号,
            this.备注});
            this.dgvCharter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCharter.Location = new System.Drawing.Point(3, 17);
            this.dgvCharter.Name = "dgvCharter";
            this.dgvCharter.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCharter.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCharter.RowTemplate.Height = 23;
            this.dgvCharter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCharter.Size = new System.Drawing.Size(1159, 534);
            this.dgvCharter.TabIndex = 0;
            this.dgvCharter.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvCharter_RowPostPaint);
            // 
            // 包车单号
            // 
            this.包车单号.DataPropertyName = "包车单号";
            this.包车单号.Frozen = true;
            this.包车单号.HeaderText = "包车单号";
            this.包车单号.Name = "包车单号";
            this.包车单号.ReadOnly = true;
            this.包车单号.Width = 96;
            // 
            // 车辆编号
            // 
            this.车辆编号.DataPropertyName = "车辆编号";
            this.车辆编号.Frozen = true;
            this.车辆编号.HeaderText = "车辆编号";
            this.车辆编号.Name = "车辆编号";
            this.车辆编号.ReadOnly = true;
            this.车辆编号.Width = 96;
            // 
            // 车牌号
            // 
            this.车牌号.DataPropertyName = "车牌号";
            this.车牌号.Frozen = true;
            this.车牌号.HeaderText = "车牌号";
            this.车牌号.Name = "车牌号";
            this.车牌号.ReadOnly = true;
            this.车牌号.Width = 82;
            // 
            // 车型ID
            // 
            this.车型ID.DataPropertyName = "车型ID";
            this.车型ID.HeaderText = "车型ID";
            this.车型ID.Name = "车型ID";
            this.车型ID.ReadOnly = true;
            this.车型ID.Width = 83;
            // 
            // 车型
            // 
            this.车型.DataPropertyName = "车型";
            this.车型.HeaderText = "车型";
            this.车型.Name = "车型";
            this.车型.ReadOnly = true;
            this.车型.Width = 68;
            // 
            // 车属单位
            // 
            this.车属单位.DataPropertyName = "车属单位";
            this.车属单位.HeaderText = "车属单位";
            this.车属单位.Name = "车属单位";
            this.车属单位.ReadOnly = true;
            this.车属单位.Width = 96;
            // 
            // 座位数
            // 
            this.座位数.DataPropertyName = "座位数";
            this.座位数.HeaderText = "座位数";
            this.座位数.Name = "座位数";
            this.座位数.ReadOnly = true;
            this.座位数.Width = 82;
            // 
            // 开始日期
            // 
            this.开始日期.DataPropertyName = "开始日期";
            this.开始日期.HeaderText = "开始日期";
            this.开始日期.Name = "开始日期";
            this.开始日期.ReadOnly = true;
            this.开始日期.Width = 96;
            // 
            // 结束日期
            // 
            this.结束日期.DataPropertyName = "结束日期";
            this.结束日期.HeaderText = "结束日期";
            this.结束日期.Name = "结束日期";
            this.结束日期.ReadOnly = true;
            this.结束日期.Width = 96;
            // 
            // 天数
            // 
            this.天数.DataPropertyName = "天数";
            this.天数.HeaderText = "天数";
            this.天数.Name = "天数";
            this.天数.ReadOnly = true;
            this.天数.Width = 68;
            // 
            // 线路ID
            // 
            this.线路ID.DataPropertyName = "线路ID";
            this.线路ID.HeaderText = "线路ID";
            this.线路ID.Name = "线路ID";
            this.线路ID.ReadOnly = true;
            this.线路ID.Width = 83;
            // 
            // 线路
            // 
            this.线路.DataPropertyName = "线路";
            this.线路.HeaderText = "线路";
            this.线路.Name = "线路";
            this.线路.ReadOnly = true;
            this.线路.Width = 68;
            // 
            // 包车费
            // 
            this.包车费.DataPropertyName = "包车费";
            this.包车费.HeaderText = "包车费";
            this.包车费.Name = "包车费";
            this.包车费.ReadOnly = true;
            this.包车费.Width = 82;
            // 
            // 站务费
            // 
            this.站务费.DataPropertyName = "站务费";
            this.站务费.HeaderText = "站务费";
            this.站务费.Name = "站务费";
            this.站务费.ReadOnly = true;
            this.站务费.Width = 82;
            // 
            // 提成比例
            // 
            this.提成比例.DataPropertyName = "提成比例";
            this.提成比例.HeaderText = "提成比例";
            this.提成比例.Name = "提成比例";
            this.提成比例.ReadOnly = true;
            this.提成比例.Width = 96;
            // 
            // 客运代理费
            // 
            this.客运代理费.DataPropertyName = "客运代理费";
            this.客运代理费.HeaderText = "客运代理费";
            this.客运代理费.Name = "客运代理费";
            this.客运代理费.ReadOnly = true;
            this.客运代理费.Width = 110;
            // 
            // 结算金额
            // 
            this.结算金额.DataPropertyName = "结算金额";
            this.结算金额.HeaderText = "结算金额";
            this.结算金额.Name = "结算金额";
            this.结算金额.ReadOnly = true;
            this.结算金额.Width = 96;
            // 
            // 操作员ID
            // 
            this.操作员ID.DataPropertyName = "操作员ID";
            this.操作员ID.HeaderText = "操作员ID";
            this.操作员ID.Name = "操作员ID";
            this.操作员ID.ReadOnly = true;
            this.操作员ID.Width = 97;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 82;
            // 
            // 操作日期时间
            // 
            this.操作日期时间.DataPropertyName = "操作日期时间";
            this.操作日期时间.HeaderText = "操作日期时间";
            this.操作日期时间.Name = "操作日期时间";
            this.操作日期时间.ReadOnly = true;
            this.操作日期时间.Width = 124;
            // 
            // 结算员ID
            // 
            this.结算员ID.DataPropertyName = "结算员ID";
            this.结算员ID.HeaderText = "结算员ID";
            this.结算员ID.Name = "结算员ID";
            this.结算员ID.ReadOnly = true;
            this.结算员ID.Width = 97;
            // 
            // 结算员
            // 
            this.结算员.DataPropertyName = "结算员";
            this.结算员.HeaderText = "结算员";
            this.结算员.Name = "结算员";
            this.结算员.ReadOnly = true;
            this.结算员.Width = 82;
            // 
            // 结算日期时间
            // 
            this.结算日期时间.DataPropertyName = "结算日期时间";
            this.结算日期时间.HeaderText = "结算日期时间";
            this.结算日期时间.Name = "结算日期时间";
            this.结算日期时间.ReadOnly = true;
            this.结算日期时间.Width = 124;
            // 
            // 结算单号
            // 
            this.结算单号.DataPropertyName = "结算单号";
            this.结算单号.HeaderText = "结算单号";
            this.结算单号.Name = "结算单号";
            this.结算单号.ReadOnly = true;
            this.结算单号.Width = 96;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.Width = 68;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dgvCharter);
            this.groupBox1.Location = new System.Drawing.Point(1, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1165, 554);
            this.groupBox1.TabIndex = 46;
            this.groupBox1.TabStop = false;
            // 
            // butAdd
            // 
            this.butAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butAdd.Image = global::station.Properties.Resources.添加;
            this.butAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butAdd.Location = new System.Drawing.Point(348, 567);
            this.butAdd.Name = "butAdd";
            this.butAdd.Size = new System.Drawing.Size(87, 35);
            this.butAdd.TabIndex = 51;
            this.butAdd.Text = "  添加";
            this.butAdd.UseVisualStyleBackColor = true;
            this.butAdd.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butDetlete
            // 
            this.butDetlete.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butDetlete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butDetlete.Image = global::station.Properties.Resources.删除;
            this.butDetlete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butDetlete.Location = new System.Drawing.Point(534, 568);
            this.butDetlete.Name = "butDetlete";
            this.butDetlete.Size = new System.Drawing.Size(87, 35);
            this.butDetlete.TabIndex = 50;
            this.butDetlete.Text = "  删除";
            this.butDetlete.UseVisualStyleBackColor = true;
            this.butDetlete.Click += new System.EventHandler(this.butDetlete_Click);
            // 
            // butPrint
            // 
            this.butPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butPrint.Image = global::station.Properties.Resources.打印;
            this.butPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butPrint.Location = new System.Drawing.Point(625, 567);
            this.butPrint.Name = "butPrint";
            this.butPrint.Size = new System.Drawing.Size(87, 35);
            this.butPrint.TabIndex = 49;
            this.butPrint.Text = "  打印";
            this.butPrint.UseVisualStyleBackColor = true;
            this.butPrint.Click += new System.EventHandler(this.butPrint_Click);
            // 
            // butEdit
            // 
            this.butEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butEdit.Image = global::station.Properties.Resources.修改;
            this.butEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butEdit.Location = new System.Drawing.Point(441, 567);
            this.butEdit.Name = "butEdit";
            this.butEdit.Size = new System.Drawing.Size(87, 35);
            this.butEdit.TabIndex = 48;
            this.butEdit.Text = "  修改";
            this.butEdit.UseVisualStyleBackColor = true;
            this.butEdit.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butQxit
            // 
            this.butQxit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butQxit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butQxit.Image = global::station.Properties.Resources.退出;
            this.butQxit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butQxit.Location = new System.Drawing.Point(718, 567);
            this.butQxit.Name = "butQxit";
            this.butQxit.Size = new System.Drawing.Size(87, 35);
            this.butQxit.TabIndex = 47;
            this.butQxit.Text = "  退出";
            this.butQxit.UseVisualStyleBackColor = true;
            this.butQxit.Click += new System.EventHandler(this.butQxit_Click);
            // 
            // frmCharter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1166, 612);
            this.Controls.Add(this.butAdd);
            this.Controls.Add(this.butDetlete);
            this.Controls.Add(this.butPrint);
            this.Controls.Add(this.butEdit);
            this.Controls.Add(this.butQxit);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmCharter";
            this.Text = "包车窗口";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.frmCharter_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCharter)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        public ClassLibrary.usDataGridView dgvCharter;
        private ClassLibrary.usButton butAdd;
        private ClassLibrary.usButton butDetlete;
        private ClassLibrary.usButton butPrint;
        private ClassLibrary.usButton butEdit;
        public System.Windows.Forms.BindingSource bindingSource1;
        private ClassLibrary.usButton butQxit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包车单号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车辆编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车型ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车属单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 座位数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开始日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结束日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 天数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 线路ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 线路;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包车费;
        private System.Windows.Forms.DataGridViewTextBoxColumn 站务费;
        private System.Windows.Forms.DataGridViewTextBoxColumn 提成比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客运代理费;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结算金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作日期时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结算员ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结算员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结算日期时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结算单号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
    }
}
