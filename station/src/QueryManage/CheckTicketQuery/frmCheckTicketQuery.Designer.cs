namespace station.QueryManage.CheckTicketQuery
{
    partial class frmCheckTicketQuery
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtpNoOfRunsdateBegin = new System.Windows.Forms.DateTimePicker();
            this.dtpNoOfRunsdateEnd = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.clbStation = new System.Windows.Forms.CheckedListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvCheckTicket = new ClassLibrary.usDataGridView();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.班次 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.报班车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发车日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检票口 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检票员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检票日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检票时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结算单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发车时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上车点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到达站 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.终点站 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.人数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.集体票型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售票日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售票时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售票车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.座号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售票员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.免票儿童 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.保险票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原班次 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原发车日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原座号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.改签员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.改签时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.改签员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.改签备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代售类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.butRefresh = new ClassLibrary.usButton();
            this.butSee = new ClassLibrary.usButton();
            this.butPrint = new ClassLibrary.usButton();
            this.butQxit = new ClassLibrary.usButton();
            this.dtpSellDateEnd = new System.Windows.Forms.DateTimePicker();
            this.dtpSellTimeEnd = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.dtpSellDateBegin = new System.Windows.Forms.DateTimePicker();
            this.dtpSellTimeBegin = new System.Windows.Forms.DateTimePicker();
            this.combTicketState = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.combSellPriceType = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tbSeatID = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbSellName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbEndStation = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbReachStation = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbFromStation = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbNoOfRunsID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbTicketID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbChecker = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.combBalanceNO = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.tbBalanceNO = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckTicket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // dtpNoOfRunsdateBegin
            // 
            this.dtpNoOfRunsdateBegin.CustomFormat = "yyyy-MM-dd";
            this.dtpNoOfRunsdateBegin.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpNoOfRunsdateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNoOfRunsdateBegin.Location = new System.Drawing.Point(205, 140);
            this.dtpNoOfRunsdateBegin.Name = "dtpNoOfRunsdateBegin";
            this.dtpNoOfRunsdateBegin.Size = new System.Drawing.Size(139, 23);
            this.dtpNoOfRunsdateBegin.TabIndex = 114;
            // 
            // dtpNoOfRunsdateEnd
            // 
            this.dtpNoOfRunsdateEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpNoOfRunsdateEnd.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpNoOfRunsdateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNoOfRunsdateEnd.Location = new System.Drawing.Point(373, 141);
            this.dtpNoOfRunsdateEnd.Name = "dtpNoOfRunsdateEnd";
            this.dtpNoOfRunsdateEnd.Size = new System.Drawing.Size(139, 23);
            this.dtpNoOfRunsdateEnd.TabIndex = 119;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(350, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 14);
            this.label16.TabIndex = 118;
            this.label16.Text = "至";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(7, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 14);
            this.label14.TabIndex = 116;
            this.label14.Text = "起点选择:";
            // 
            // clbStation
            // 
            this.clbStation.BackColor = System.Drawing.SystemColors.Window;
            this.clbStation.CheckOnClick = true;
            this.clbStation.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clbStation.FormattingEnabled = true;
            this.clbStation.Location = new System.Drawing.Point(7, 20);
            this.clbStation.Name = "clbStation";
            this.clbStation.Size = new System.Drawing.Size(97, 130);
            this.clbStation.TabIndex = 115;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.dgvCheckTicket);
            this.groupBox2.Location = new System.Drawing.Point(1, 164);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(852, 363);
            this.groupBox2.TabIndex = 113;
            this.groupBox2.TabStop = false;
            // 
            // dgvCheckTicket
            // 
            this.dgvCheckTicket.AllowUserToAddRows = false;
            this.dgvCheckTicket.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.dgvCheckTicket.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCheckTicket.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvCheckTicket.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckTicket.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCheckTicket.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCheckTicket.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.票号,
            this.班次,
            this.报班车牌号,
            this.发车日期,
            this.检票口,
            this.检票员,
            this.检票日期,
            this.检票时间,
            this.结算单号,
            this.发车时间,
            this.起点,
            this.上车点,
            this.到达站,
            this.终点站,
            this.售价,
            this.人数,
            this.票型,
            this.集体票型,
            this.售票日期,
            this.售票时间,
            this.售票车型,
            this.座号,
            this.售票员,
            this.免票儿童,
            this.保险票,
            this.原班次,
            this.原发车日期,
            this.原售价,
            this.原座号,
            this.改签员ID,
            this.改签时间,
            this.改签员,
            this.改签备注,
            this.代售类型});
            this.dgvCheckTicket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCheckTicket.Location = new System.Drawing.Point(3, 17);
            this.dgvCheckTicket.Name = "dgvCheckTicket";
            this.dgvCheckTicket.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCheckTicket.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCheckTicket.RowTemplate.Height = 23;
            this.dgvCheckTicket.Size = new System.Drawing.Size(846, 343);
            this.dgvCheckTicket.TabIndex = 160;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            this.票号.Frozen = true;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.Width = 68;
            // 
            // 班次
            // 
            this.班次.DataPropertyName = "班次";
            this.班次.Frozen = true;
            this.班次.HeaderText = "班次";
            this.班次.Name = "班次";
            this.班次.ReadOnly = true;
            this.班次.Width = 68;
            // 
            // 报班车牌号
            // 
            this.报班车牌号.DataPropertyName = "报班车牌号";
            this.报班车牌号.Frozen = true;
            this.报班车牌号.HeaderText = "报班车牌号";
            this.报班车牌号.Name = "报班车牌号";
            this.报班车牌号.ReadOnly = true;
            this.报班车牌号.Width = 110;
            // 
            // 发车日期
            // 
            this.发车日期.DataPropertyName = "发车日期";
            this.发车日期.HeaderText = "发车日期";
            this.发车日期.Name = "发车日期";
            this.发车日期.ReadOnly = true;
            this.发车日期.Width = 96;
            // 
            // 检票口
            // 
            this.检票口.DataPropertyName = "检票口";
            this.检票口.HeaderText = "检票口";
            this.检票口.Name = "检票口";
            this.检票口.ReadOnly = true;
            this.检票口.Width = 82;
            // 
            // 检票员
            // 
            this.检票员.DataPropertyName = "检票员";
            this.检票员.HeaderText = "检票员";
            this.检票员.Name = "检票员";
            this.检票员.ReadOnly = true;
            this.检票员.Width = 82;
            // 
            // 检票日期
            // 
            this.检票日期.DataPropertyName = "检票日期";
            this.检票日期.HeaderText = "检票日期";
            this.检票日期.Name = "检票日期";
            this.检票日期.ReadOnly = true;
            this.检票日期.Width = 96;
            // 
            // 检票时间
            // 
            this.检票时间.DataPropertyName = "检票时间";
            this.检票时间.HeaderText = "检票时间";
            this.检票时间.Name = "检票时间";
            this.检票时间.ReadOnly = true;
            this.检票时间.Width = 96;
            // 
            // 结算单号
            // 
            this.结算单号.DataPropertyName = "结算单号";
            this.结算单号.HeaderText = "结算单号";
            this.结算单号.Name = "结算单号";
            this.结算单号.ReadOnly = true;
            this.结算单号.Width = 96;
            // 
            // 发车时间
            // 
            this.发车时间.DataPropertyName = "发车时间";
            this.发车时间.HeaderText = "发车时间";
            this.发车时间.Name = "发车时间";
            this.发车时间.ReadOnly = true;
            this.发车时间.Width = 96;
            // 
            // 起点
            // 
            this.起点.DataPropertyName = "起点";
            this.起点.HeaderText = "起点";
            this.起点.Name = "起点";
            this.起点.ReadOnly = true;
            this.起点.Width = 68;
            // 
            // 上车点
            // 
            this.上车点.DataPropertyName = "上车点";
            this.上车点.HeaderText = "上车点";
            this.上车点.Name = "上车点";
            this.上车点.ReadOnly = true;
            this.上车点.Width = 82;
            // 
            // 到达站
            // 
            this.到达站.DataPropertyName = "到达站";
            this.到达站.HeaderText = "到达站";
            this.到达站.Name = "到达站";
            this.到达站.ReadOnly = true;
            this.到达站.Width = 82;
            // 
            // 终点站
            // 
            this.终点站.DataPropertyName = "终点站";
            this.终点站.HeaderText = "终点站";
            this.终点站.Name = "终点站";
            this.终点站.ReadOnly = true;
            this.终点站.Width = 82;
            // 
            // 售价
            // 
            this.售价.DataPropertyName = "售价";
            this.售价.HeaderText = "售价";
            this.售价.Name = "售价";
            this.售价.ReadOnly = true;
            this.售价.Width = 68;
            // 
            // 人数
            // 
            this.人数.DataPropertyName = "人数";
            this.人数.HeaderText = "人数";
            this.人数.Name = "人数";
            this.人数.ReadOnly = true;
            this.人数.Width = 68;
            // 
            // 票型
            // 
            this.票型.DataPropertyName = "票型";
            this.票型.HeaderText = "票型";
            this.票型.Name = "票型";
            this.票型.ReadOnly = true;
            this.票型.Width = 68;
            // 
            // 集体票型
            // 
            this.集体票型.DataPropertyName = "集体票型";
            this.集体票型.HeaderText = "集体票型";
            this.集体票型.Name = "集体票型";
            this.集体票型.ReadOnly = true;
            this.集体票型.Width = 96;
            // 
            // 售票日期
            // 
            this.售票日期.DataPropertyName = "售票日期";
            this.售票日期.HeaderText = "售票日期";
            this.售票日期.Name = "售票日期";
            this.售票日期.ReadOnly = true;
            this.售票日期.Width = 96;
            // 
            // 售票时间
            // 
            this.售票时间.DataPropertyName = "售票时间";
            this.售票时间.HeaderText = "售票时间";
            this.售票时间.Name = "售票时间";
            this.售票时间.ReadOnly = true;
            this.售票时间.Width = 96;
            // 
            // 售票车型
            // 
            this.售票车型.DataPropertyName = "售票车型";
            this.售票车型.HeaderText = "售票车型";
            this.售票车型.Name = "售票车型";
            this.售票车型.ReadOnly = true;
            this.售票车型.Width = 96;
            // 
            // 座号
            // 
            this.座号.DataPropertyName = "座号";
            this.座号.HeaderText = "座号";
            this.座号.Name = "座号";
            this.座号.ReadOnly = true;
            this.座号.Width = 68;
            // 
            // 售票员
            // 
            this.售票员.DataPropertyName = "售票员";
            this.售票员.HeaderText = "售票员";
            this.售票员.Name = "售票员";
            this.售票员.ReadOnly = true;
            this.售票员.Width = 82;
            // 
            // 免票儿童
            // 
            this.免票儿童.DataPropertyName = "免票儿童";
            this.免票儿童.HeaderText = "免票儿童";
            this.免票儿童.Name = "免票儿童";
            this.免票儿童.ReadOnly = true;
            this.免票儿童.Width = 96;
            // 
            // 保险票
            // 
            this.保险票.DataPropertyName = "保险票";
            this.保险票.HeaderText = "保险票";
            this.保险票.Name = "保险票";
            this.保险票.ReadOnly = true;
            this.保险票.Width = 82;
            // 
            // 原班次
            // 
            this.原班次.DataPropertyName = "原班次";
            this.原班次.HeaderText = "原班次";
            this.原班次.Name = "原班次";
            this.原班次.ReadOnly = true;
            this.原班次.Width = 82;
            // 
            // 原发车日期
            // 
            this.原发车日期.DataPropertyName = "原发车日期";
            this.原发车日期.HeaderText = "原发车日期";
            this.原发车日期.Name = "原发车日期";
            this.原发车日期.ReadOnly = true;
            this.原发车日期.Width = 110;
            // 
            // 原售价
            // 
            this.原售价.DataPropertyName = "原售价";
            this.原售价.HeaderText = "原售价";
            this.原售价.Name = "原售价";
            this.原售价.ReadOnly = true;
            this.原售价.Width = 82;
            // 
            // 原座号
            // 
            this.原座号.DataPropertyName = "原座号";
            this.原座号.HeaderText = "原座号";
            this.原座号.Name = "原座号";
            this.原座号.ReadOnly = true;
            this.原座号.Width = 82;
            // 
            // 改签员ID
            // 
            this.改签员ID.DataPropertyName = "改签员ID";
            this.改签员ID.HeaderText = "改签员ID";
            this.改签员ID.Name = "改签员ID";
            this.改签员ID.ReadOnly = true;
            this.改签员ID.Width = 97;
            // 
            // 改签时间
            // 
            this.改签时间.DataPropertyName = "改签时间";
            this.改签时间.HeaderText = "改签时间";
            this.改签时间.Name = "改签时间";
            this.改签时间.ReadOnly = true;
            this.改签时间.Width = 96;
            // 
            // 改签员
            // 
            this.改签员.DataPropertyName = "改签员";
            this.改签员.HeaderText = "改签员";
            this.改签员.Name = "改签员";
            this.改签员.ReadOnly = true;
            this.改签员.Width = 82;
            // 
            // 改签备注
            // 
            this.改签备注.DataPropertyName = "改签备注";
            this.改签备注.HeaderText = "改签备注";
            this.改签备注.Name = "改签备注";
            this.改签备注.ReadOnly = true;
            this.改签备注.Width = 96;
            // 
            // 代售类型
            // 
            this.代售类型.DataPropertyName = "代售类型";
            this.代售类型.HeaderText = "代售类型 ";
            this.代售类型.Name = "代售类型";
            this.代售类型.ReadOnly = true;
            // 
            // butRefresh
            // 
            this.butRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butRefresh.Image = global::station.Properties.Resources.刷新;
            this.butRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butRefresh.Location = new System.Drawing.Point(760, 44);
            this.butRefresh.Name = "butRefresh";
            this.butRefresh.Size = new System.Drawing.Size(68, 31);
            this.butRefresh.TabIndex = 112;
            this.butRefresh.Text = "  清空";
            this.butRefresh.UseVisualStyleBackColor = true;
            // 
            // butSee
            // 
            this.butSee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butSee.Image = global::station.Properties.Resources.查看;
            this.butSee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSee.Location = new System.Drawing.Point(761, 7);
            this.butSee.Name = "butSee";
            this.butSee.Size = new System.Drawing.Size(67, 31);
            this.butSee.TabIndex = 111;
            this.butSee.Text = "  查询";
            this.butSee.UseVisualStyleBackColor = true;
            this.butSee.Click += new System.EventHandler(this.butSee_Click);
            // 
            // butPrint
            // 
            this.butPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butPrint.Image = global::station.Properties.Resources.打印;
            this.butPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butPrint.Location = new System.Drawing.Point(760, 81);
            this.butPrint.Name = "butPrint";
            this.butPrint.Size = new System.Drawing.Size(67, 31);
            this.butPrint.TabIndex = 110;
            this.butPrint.Text = "  打印";
            this.butPrint.UseVisualStyleBackColor = true;
            this.butPrint.Click += new System.EventHandler(this.butPrint_Click);
            // 
            // butQxit
            // 
            this.butQxit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butQxit.Image = global::station.Properties.Resources.退出;
            this.butQxit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butQxit.Location = new System.Drawing.Point(760, 119);
            this.butQxit.Name = "butQxit";
            this.butQxit.Size = new System.Drawing.Size(67, 31);
            this.butQxit.TabIndex = 109;
            this.butQxit.Text = "  退出";
            this.butQxit.UseVisualStyleBackColor = true;
            this.butQxit.Click += new System.EventHandler(this.butQxit_Click);
            // 
            // dtpSellDateEnd
            // 
            this.dtpSellDateEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpSellDateEnd.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpSellDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSellDateEnd.Location = new System.Drawing.Point(430, 114);
            this.dtpSellDateEnd.Name = "dtpSellDateEnd";
            this.dtpSellDateEnd.Size = new System.Drawing.Size(136, 23);
            this.dtpSellDateEnd.TabIndex = 108;
            // 
            // dtpSellTimeEnd
            // 
            this.dtpSellTimeEnd.CustomFormat = "";
            this.dtpSellTimeEnd.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpSellTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpSellTimeEnd.Location = new System.Drawing.Point(568, 113);
            this.dtpSellTimeEnd.Name = "dtpSellTimeEnd";
            this.dtpSellTimeEnd.ShowUpDown = true;
            this.dtpSellTimeEnd.Size = new System.Drawing.Size(64, 23);
            this.dtpSellTimeEnd.TabIndex = 107;
            this.dtpSellTimeEnd.Value = new System.DateTime(2008, 5, 4, 11, 37, 0, 0);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(409, 117);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 14);
            this.label13.TabIndex = 106;
            this.label13.Text = "至";
            // 
            // dtpSellDateBegin
            // 
            this.dtpSellDateBegin.CustomFormat = "yyyy-MM-dd";
            this.dtpSellDateBegin.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpSellDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSellDateBegin.Location = new System.Drawing.Point(205, 113);
            this.dtpSellDateBegin.Name = "dtpSellDateBegin";
            this.dtpSellDateBegin.Size = new System.Drawing.Size(134, 23);
            this.dtpSellDateBegin.TabIndex = 104;
            // 
            // dtpSellTimeBegin
            // 
            this.dtpSellTimeBegin.CustomFormat = "";
            this.dtpSellTimeBegin.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpSellTimeBegin.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpSellTimeBegin.Location = new System.Drawing.Point(341, 113);
            this.dtpSellTimeBegin.Name = "dtpSellTimeBegin";
            this.dtpSellTimeBegin.ShowUpDown = true;
            this.dtpSellTimeBegin.Size = new System.Drawing.Size(64, 23);
            this.dtpSellTimeBegin.TabIndex = 103;
            this.dtpSellTimeBegin.Value = new System.DateTime(2008, 5, 4, 11, 37, 0, 0);
            // 
            // combTicketState
            // 
            this.combTicketState.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.combTicketState.FormattingEnabled = true;
            this.combTicketState.Items.AddRange(new object[] {
            "正常",
            "退票",
            "废票",
            "检票"});
            this.combTicketState.Location = new System.Drawing.Point(314, 81);
            this.combTicketState.Name = "combTicketState";
            this.combTicketState.Size = new System.Drawing.Size(107, 22);
            this.combTicketState.TabIndex = 101;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(262, 84);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 14);
            this.label11.TabIndex = 102;
            this.label11.Text = "票状态:";
            // 
            // combSellPriceType
            // 
            this.combSellPriceType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.combSellPriceType.FormattingEnabled = true;
            this.combSellPriceType.Location = new System.Drawing.Point(155, 81);
            this.combSellPriceType.Name = "combSellPriceType";
            this.combSellPriceType.Size = new System.Drawing.Size(100, 22);
            this.combSellPriceType.TabIndex = 99;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(117, 84);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 14);
            this.label10.TabIndex = 100;
            this.label10.Text = "票型:";
            // 
            // tbSeatID
            // 
            this.tbSeatID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSeatID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSeatID.Location = new System.Drawing.Point(650, 10);
            this.tbSeatID.Name = "tbSeatID";
            this.tbSeatID.Size = new System.Drawing.Size(100, 23);
            this.tbSeatID.TabIndex = 96;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(598, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 14);
            this.label5.TabIndex = 95;
            this.label5.Text = "座位号:";
            // 
            // tbSellName
            // 
            this.tbSellName.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tbSellName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSellName.Location = new System.Drawing.Point(474, 44);
            this.tbSellName.Name = "tbSellName";
            this.tbSellName.Size = new System.Drawing.Size(107, 23);
            this.tbSellName.TabIndex = 94;
            this.tbSellName.DoubleClick += new System.EventHandler(this.tbSellName_DoubleClick);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(422, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 14);
            this.label6.TabIndex = 93;
            this.label6.Text = "售票员:";
            // 
            // tbEndStation
            // 
            this.tbEndStation.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tbEndStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbEndStation.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEndStation.Location = new System.Drawing.Point(315, 44);
            this.tbEndStation.Name = "tbEndStation";
            this.tbEndStation.Size = new System.Drawing.Size(100, 23);
            this.tbEndStation.TabIndex = 92;
            this.tbEndStation.DoubleClick += new System.EventHandler(this.tbEndStation_DoubleClick);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(276, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 14);
            this.label7.TabIndex = 91;
            this.label7.Text = "终点:";
            // 
            // tbReachStation
            // 
            this.tbReachStation.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tbReachStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReachStation.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbReachStation.Location = new System.Drawing.Point(155, 44);
            this.tbReachStation.Name = "tbReachStation";
            this.tbReachStation.Size = new System.Drawing.Size(100, 23);
            this.tbReachStation.TabIndex = 90;
            this.tbReachStation.DoubleClick += new System.EventHandler(this.tbReachStation_DoubleClick);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(105, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 14);
            this.label8.TabIndex = 89;
            this.label8.Text = "到达站:";
            // 
            // tbFromStation
            // 
            this.tbFromStation.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tbFromStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFromStation.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbFromStation.Location = new System.Drawing.Point(474, 9);
            this.tbFromStation.Name = "tbFromStation";
            this.tbFromStation.Size = new System.Drawing.Size(107, 23);
            this.tbFromStation.TabIndex = 88;
            this.tbFromStation.DoubleClick += new System.EventHandler(this.tbFromStation_DoubleClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(422, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 14);
            this.label3.TabIndex = 87;
            this.label3.Text = "上车点:";
            // 
            // tbNoOfRunsID
            // 
            this.tbNoOfRunsID.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tbNoOfRunsID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNoOfRunsID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNoOfRunsID.Location = new System.Drawing.Point(315, 8);
            this.tbNoOfRunsID.Name = "tbNoOfRunsID";
            this.tbNoOfRunsID.Size = new System.Drawing.Size(100, 23);
            this.tbNoOfRunsID.TabIndex = 86;
            this.tbNoOfRunsID.DoubleClick += new System.EventHandler(this.tbNoOfRunsID_DoubleClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(276, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 14);
            this.label2.TabIndex = 85;
            this.label2.Text = "班次:";
            // 
            // tbTicketID
            // 
            this.tbTicketID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTicketID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTicketID.Location = new System.Drawing.Point(155, 8);
            this.tbTicketID.Name = "tbTicketID";
            this.tbTicketID.Size = new System.Drawing.Size(100, 23);
            this.tbTicketID.TabIndex = 84;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(119, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 14);
            this.label1.TabIndex = 83;
            this.label1.Text = "票号:";
            // 
            // tbChecker
            // 
            this.tbChecker.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tbChecker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbChecker.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbChecker.Location = new System.Drawing.Point(650, 44);
            this.tbChecker.Name = "tbChecker";
            this.tbChecker.Size = new System.Drawing.Size(100, 23);
            this.tbChecker.TabIndex = 121;
            this.tbChecker.DoubleClick += new System.EventHandler(this.tbChecker_DoubleClick);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(598, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 14);
            this.label4.TabIndex = 120;
            this.label4.Text = "检票员:";
            // 
            // combBalanceNO
            // 
            this.combBalanceNO.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.combBalanceNO.FormattingEnabled = true;
            this.combBalanceNO.Items.AddRange(new object[] {
            "已结",
            "未结"});
            this.combBalanceNO.Location = new System.Drawing.Point(477, 81);
            this.combBalanceNO.Name = "combBalanceNO";
            this.combBalanceNO.Size = new System.Drawing.Size(100, 22);
            this.combBalanceNO.TabIndex = 122;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(439, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 14);
            this.label17.TabIndex = 123;
            this.label17.Text = "结算:";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.checkBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox1.Location = new System.Drawing.Point(122, 114);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(95, 19);
            this.checkBox1.TabIndex = 181;
            this.checkBox1.Text = "售票日期:";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Click += new System.EventHandler(this.checkBox1_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.checkBox2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox2.Location = new System.Drawing.Point(122, 140);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(95, 19);
            this.checkBox2.TabIndex = 182;
            this.checkBox2.Text = "发车日期:";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Click += new System.EventHandler(this.checkBox2_Click);
            // 
            // tbBalanceNO
            // 
            this.tbBalanceNO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBalanceNO.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBalanceNO.Location = new System.Drawing.Point(650, 80);
            this.tbBalanceNO.Name = "tbBalanceNO";
            this.tbBalanceNO.Size = new System.Drawing.Size(100, 23);
            this.tbBalanceNO.TabIndex = 184;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(584, 84);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 14);
            this.label9.TabIndex = 183;
            this.label9.Text = "结算单号:";
            // 
            // frmCheckTicketQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(855, 532);
            this.Controls.Add(this.tbBalanceNO);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.combBalanceNO);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbChecker);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dtpNoOfRunsdateBegin);
            this.Controls.Add(this.dtpNoOfRunsdateEnd);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.clbStation);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.butRefresh);
            this.Controls.Add(this.butSee);
            this.Controls.Add(this.butPrint);
            this.Controls.Add(this.butQxit);
            this.Controls.Add(this.dtpSellDateEnd);
            this.Controls.Add(this.dtpSellTimeEnd);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtpSellDateBegin);
            this.Controls.Add(this.dtpSellTimeBegin);
            this.Controls.Add(this.combTicketState);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.combSellPriceType);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbSeatID);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbSellName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbEndStation);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbReachStation);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbFromStation);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbNoOfRunsID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbTicketID);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.checkBox2);
            this.Name = "frmCheckTicketQuery";
            this.Text = "检票查询";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCheckTicketQuery_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckTicket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.DateTimePicker dtpNoOfRunsdateBegin;
        public System.Windows.Forms.DateTimePicker dtpNoOfRunsdateEnd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckedListBox clbStation;
        private System.Windows.Forms.GroupBox groupBox2;
        private ClassLibrary.usButton butRefresh;
        private ClassLibrary.usButton butSee;
        private ClassLibrary.usButton butQxit;
        public System.Windows.Forms.DateTimePicker dtpSellDateEnd;
        public System.Windows.Forms.DateTimePicker dtpSellTimeEnd;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.DateTimePicker dtpSellDateBegin;
        public System.Windows.Forms.DateTimePicker dtpSellTimeBegin;
        public System.Windows.Forms.ComboBox combTicketState;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.ComboBox combSellPriceType;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.BindingSource bindingSource1;
        public System.Windows.Forms.TextBox tbSeatID;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox tbSellName;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox tbEndStation;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox tbReachStation;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox tbFromStation;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox tbNoOfRunsID;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox tbTicketID;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox tbChecker;
        private System.Windows.Forms.Label label4;
        public ClassLibrary.usButton butPrint;
        public System.Windows.Forms.ComboBox combBalanceNO;
        private System.Windows.Forms.Label label17;
        public ClassLibrary.usDataGridView dgvCheckTicket;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        public System.Windows.Forms.TextBox tbBalanceNO;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 班次;
        private System.Windows.Forms.DataGridViewTextBoxColumn 报班车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发车日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检票口;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检票员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检票日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检票时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结算单号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发车时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上车点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到达站;
        private System.Windows.Forms.DataGridViewTextBoxColumn 终点站;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 人数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 集体票型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售票日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售票时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售票车型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 座号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售票员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 免票儿童;
        private System.Windows.Forms.DataGridViewTextBoxColumn 保险票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原班次;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原发车日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原座号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 改签员ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 改签时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 改签员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 改签备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 代售类型;
    }
}
