namespace station.QueryManage.SellQuery
{
    partial class frmErrQuery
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
            this.tbTicketID = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbReturnUserID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpBeginDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.clbStation = new System.Windows.Forms.CheckedListBox();
            this.butQxit = new ClassLibrary.usButton();
            this.butSee = new ClassLibrary.usButton();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.butPrint = new ClassLibrary.usButton();
            this.dgvErrTicket = new ClassLibrary.usDataGridView();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.班次 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发车日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出发时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发车时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售票日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售票时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.座位号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.免票儿童 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.保险票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.废票原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.废票时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.废票员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.废票员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起始点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上车站 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到达站 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.终点站 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.废票站 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原班次 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原发车日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原座号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.改签时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.改签员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.改签员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.改签备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrTicket)).BeginInit();
            this.SuspendLayout();
            // 
            // tbTicketID
            // 
            this.tbTicketID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTicketID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTicketID.Location = new System.Drawing.Point(408, 60);
            this.tbTicketID.Name = "tbTicketID";
            this.tbTicketID.Size = new System.Drawing.Size(141, 23);
            this.tbTicketID.TabIndex = 102;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(354, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 14);
            this.label4.TabIndex = 103;
            this.label4.Text = "票 号：";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dgvErrTicket);
            this.groupBox1.Location = new System.Drawing.Point(2, 94);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(762, 263);
            this.groupBox1.TabIndex = 101;
            this.groupBox1.TabStop = false;
            // 
            // tbReturnUserID
            // 
            this.tbReturnUserID.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tbReturnUserID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReturnUserID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbReturnUserID.Location = new System.Drawing.Point(200, 60);
            this.tbReturnUserID.Name = "tbReturnUserID";
            this.tbReturnUserID.Size = new System.Drawing.Size(149, 23);
            this.tbReturnUserID.TabIndex = 97;
            this.tbReturnUserID.DoubleClick += new System.EventHandler(this.tbReturnUserID_DoubleClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(149, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 14);
            this.label3.TabIndex = 98;
            this.label3.Text = "废票员：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(365, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 14);
            this.label2.TabIndex = 96;
            this.label2.Text = "至";
            // 
            // dtpBeginDate
            // 
            this.dtpBeginDate.CustomFormat = "yyyy-MM-dd";
            this.dtpBeginDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBeginDate.Location = new System.Drawing.Point(200, 13);
            this.dtpBeginDate.Name = "dtpBeginDate";
            this.dtpBeginDate.Size = new System.Drawing.Size(149, 23);
            this.dtpBeginDate.TabIndex = 93;
            this.dtpBeginDate.Value = new System.DateTime(2008, 6, 10, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(135, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 95;
            this.label1.Text = "废票日期：";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(408, 12);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(141, 23);
            this.dtpEndDate.TabIndex = 94;
            this.dtpEndDate.Value = new System.DateTime(2008, 6, 10, 0, 0, 0, 0);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(13, -1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 14);
            this.label14.TabIndex = 92;
            this.label14.Text = "起点选择:";
            this.label14.Visible = false;
            // 
            // clbStation
            // 
            this.clbStation.BackColor = System.Drawing.SystemColors.Window;
            this.clbStation.CheckOnClick = true;
            this.clbStation.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clbStation.FormattingEnabled = true;
            this.clbStation.Location = new System.Drawing.Point(13, 17);
            this.clbStation.Name = "clbStation";
            this.clbStation.Size = new System.Drawing.Size(97, 76);
            this.clbStation.TabIndex = 91;
            this.clbStation.Visible = false;
            // 
            // butQxit
            // 
            this.butQxit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butQxit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.butQxit.Image = global::station.Properties.Resources.退出;
            this.butQxit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butQxit.Location = new System.Drawing.Point(658, 54);
            this.butQxit.Name = "butQxit";
            this.butQxit.Size = new System.Drawing.Size(81, 35);
            this.butQxit.TabIndex = 100;
            this.butQxit.Text = "  退出";
            this.butQxit.UseVisualStyleBackColor = true;
            this.butQxit.Click += new System.EventHandler(this.butQxit_Click);
            // 
            // butSee
            // 
            this.butSee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butSee.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.butSee.Image = global::station.Properties.Resources.查看;
            this.butSee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSee.Location = new System.Drawing.Point(551, 54);
            this.butSee.Name = "butSee";
            this.butSee.Size = new System.Drawing.Size(87, 35);
            this.butSee.TabIndex = 99;
            this.butSee.Text = " 查询";
            this.butSee.UseVisualStyleBackColor = true;
            this.butSee.Click += new System.EventHandler(this.butSee_Click);
            // 
            // butPrint
            // 
            this.butPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butPrint.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.butPrint.Image = global::station.Properties.Resources.打印;
            this.butPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butPrint.Location = new System.Drawing.Point(551, 10);
            this.butPrint.Name = "butPrint";
            this.butPrint.Size = new System.Drawing.Size(87, 36);
            this.butPrint.TabIndex = 104;
            this.butPrint.Text = "  打印";
            this.butPrint.UseVisualStyleBackColor = true;
            this.butPrint.Click += new System.EventHandler(this.butPrint_Click);
            // 
            // dgvErrTicket
            // 
            this.dgvErrTicket.AllowUserToAddRows = false;
            this.dgvErrTicket.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.dgvErrTicket.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvErrTicket.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvErrTicket.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvErrTicket.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvErrTicket.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvErrTicket.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvErrTicket.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.票号,
            this.班次,
            this.发车日期,
            this.出发时间,
            this.发车时间,
            this.售价,
            this.票型,
            this.售票日期,
            this.售票时间,
            this.座位号,
            this.免票儿童,
            this.保险票,
            this.废票原因,
            this.废票时间,
            this.废票员ID,
            this.废票员,
            this.起始点,
            this.上车站,
            this.到达站,
            this.终点站,
            this.废票站,
            this.原班次,
            this.原发车日期,
            this.原售价,
            this.原座号,
            this.改签时间,
            this.改签员ID,
            this.改签员,
            this.改签备注,
            this.操作员ID,
            this.操作员});
            this.dgvErrTicket.Location = new System.Drawing.Point(14, 20);
            this.dgvErrTicket.Name = "dgvErrTicket";
            this.dgvErrTicket.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvErrTicket.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvErrTicket.RowTemplate.Height = 23;
            this.dgvErrTicket.Size = new System.Drawing.Size(734, 264);
            this.dgvErrTicket.TabIndex = 161;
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
            // 发车日期
            // 
            this.发车日期.DataPropertyName = "发车日期";
            this.发车日期.HeaderText = "发车日期";
            this.发车日期.Name = "发车日期";
            this.发车日期.ReadOnly = true;
            this.发车日期.Width = 96;
            // 
            // 出发时间
            // 
            this.出发时间.DataPropertyName = "出发时间";
            this.出发时间.HeaderText = "出发时间";
            this.出发时间.Name = "出发时间";
            this.出发时间.ReadOnly = true;
            this.出发时间.Width = 96;
            // 
            // 发车时间
            // 
            this.发车时间.DataPropertyName = "发车时间";
            this.发车时间.HeaderText = "发车时间";
            this.发车时间.Name = "发车时间";
            this.发车时间.ReadOnly = true;
            this.发车时间.Width = 96;
            // 
            // 售价
            // 
            this.售价.DataPropertyName = "售价";
            this.售价.HeaderText = "售价";
            this.售价.Name = "售价";
            this.售价.ReadOnly = true;
            this.售价.Width = 68;
            // 
            // 票型
            // 
            this.票型.DataPropertyName = "票型";
            this.票型.HeaderText = "票型";
            this.票型.Name = "票型";
            this.票型.ReadOnly = true;
            this.票型.Width = 68;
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
            // 座位号
            // 
            this.座位号.DataPropertyName = "座位号";
            this.座位号.HeaderText = "座位号";
            this.座位号.Name = "座位号";
            this.座位号.ReadOnly = true;
            this.座位号.Width = 82;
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
            // 废票原因
            // 
            this.废票原因.DataPropertyName = "废票原因";
            this.废票原因.HeaderText = "废票原因";
            this.废票原因.Name = "废票原因";
            this.废票原因.ReadOnly = true;
            this.废票原因.Width = 96;
            // 
            // 废票时间
            // 
            this.废票时间.DataPropertyName = "废票时间";
            this.废票时间.HeaderText = "废票时间";
            this.废票时间.Name = "废票时间";
            this.废票时间.ReadOnly = true;
            this.废票时间.Width = 96;
            // 
            // 废票员ID
            // 
            this.废票员ID.DataPropertyName = "废票员ID";
            this.废票员ID.HeaderText = "废票员ID";
            this.废票员ID.Name = "废票员ID";
            this.废票员ID.ReadOnly = true;
            this.废票员ID.Width = 97;
            // 
            // 废票员
            // 
            this.废票员.DataPropertyName = "废票员";
            this.废票员.HeaderText = "废票员";
            this.废票员.Name = "废票员";
            this.废票员.ReadOnly = true;
            this.废票员.Width = 82;
            // 
            // 起始点
            // 
            this.起始点.DataPropertyName = "起始点";
            this.起始点.HeaderText = "起始点";
            this.起始点.Name = "起始点";
            this.起始点.ReadOnly = true;
            this.起始点.Width = 82;
            // 
            // 上车站
            // 
            this.上车站.DataPropertyName = "上车站";
            this.上车站.HeaderText = "上车站";
            this.上车站.Name = "上车站";
            this.上车站.ReadOnly = true;
            this.上车站.Width = 82;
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
            // 废票站
            // 
            this.废票站.DataPropertyName = "废票站";
            this.废票站.HeaderText = "废票站";
            this.废票站.Name = "废票站";
            this.废票站.ReadOnly = true;
            this.废票站.Width = 82;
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
            // 改签时间
            // 
            this.改签时间.DataPropertyName = "改签时间";
            this.改签时间.HeaderText = "改签时间";
            this.改签时间.Name = "改签时间";
            this.改签时间.ReadOnly = true;
            this.改签时间.Width = 96;
            // 
            // 改签员ID
            // 
            this.改签员ID.DataPropertyName = "改签员ID";
            this.改签员ID.HeaderText = "改签员ID";
            this.改签员ID.Name = "改签员ID";
            this.改签员ID.ReadOnly = true;
            this.改签员ID.Width = 97;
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
            // frmErrQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(766, 363);
            this.Controls.Add(this.butPrint);
            this.Controls.Add(this.tbTicketID);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.butQxit);
            this.Controls.Add(this.butSee);
            this.Controls.Add(this.tbReturnUserID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpBeginDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtpEndDate);
            this.Controls.Add(this.clbStation);
            this.Controls.Add(this.label14);
            this.Name = "frmErrQuery";
            this.Text = "废票查询窗口";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmErrQuery_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrTicket)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.TextBox tbTicketID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private ClassLibrary.usButton butQxit;
        private ClassLibrary.usButton butSee;
        public System.Windows.Forms.TextBox tbReturnUserID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.DateTimePicker dtpBeginDate;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.BindingSource bindingSource1;
        public System.Windows.Forms.DateTimePicker dtpEndDate;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckedListBox clbStation;
        public ClassLibrary.usButton butPrint;
        public ClassLibrary.usDataGridView dgvErrTicket;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 班次;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发车日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出发时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发车时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售票日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售票时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 座位号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 免票儿童;
        private System.Windows.Forms.DataGridViewTextBoxColumn 保险票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 废票原因;
        private System.Windows.Forms.DataGridViewTextBoxColumn 废票时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 废票员ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 废票员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起始点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上车站;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到达站;
        private System.Windows.Forms.DataGridViewTextBoxColumn 终点站;
        private System.Windows.Forms.DataGridViewTextBoxColumn 废票站;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原班次;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原发车日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原座号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 改签时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 改签员ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 改签员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 改签备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
    }
}
