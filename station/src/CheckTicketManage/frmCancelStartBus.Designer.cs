namespace station.CheckTicketManage
{
    partial class frmCancelStartBus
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
            this.gbSeatStatus = new System.Windows.Forms.GroupBox();
            this.dgvReport = new ClassLibrary.usDataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.座位状态ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.座位状态详细表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lvSeatStatus = new System.Windows.Forms.ListView();
            this.butSee = new ClassLibrary.usButton();
            this.butDetlete = new ClassLibrary.usButton();
            this.butQxit = new ClassLibrary.usButton();
            this.tbBusID = new System.Windows.Forms.TextBox();
            this.dtpNoOfRunsdate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbSeatStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbSeatStatus
            // 
            this.gbSeatStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSeatStatus.Controls.Add(this.dgvReport);
            this.gbSeatStatus.Controls.Add(this.lvSeatStatus);
            this.gbSeatStatus.Location = new System.Drawing.Point(3, 53);
            this.gbSeatStatus.Name = "gbSeatStatus";
            this.gbSeatStatus.Size = new System.Drawing.Size(765, 460);
            this.gbSeatStatus.TabIndex = 127;
            this.gbSeatStatus.TabStop = false;
            // 
            // dgvReport
            // 
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.AllowUserToOrderColumns = true;
            this.dgvReport.AllowUserToResizeRows = false;
            this.dgvReport.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvReport.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(3);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReport.ContextMenuStrip = this.contextMenuStrip1;
            this.dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReport.Location = new System.Drawing.Point(3, 17);
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReport.RowHeadersVisible = false;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReport.RowTemplate.Height = 30;
            this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.Size = new System.Drawing.Size(759, 440);
            this.dgvReport.TabIndex = 4;
            this.dgvReport.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReport_CellMouseDown);
            this.dgvReport.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvReport_DataBindingComplete);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.座位状态ToolStripMenuItem,
            this.座位状态详细表ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(161, 48);
            // 
            // 座位状态ToolStripMenuItem
            // 
            this.座位状态ToolStripMenuItem.Name = "座位状态ToolStripMenuItem";
            this.座位状态ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.座位状态ToolStripMenuItem.Text = "座位状态";
            this.座位状态ToolStripMenuItem.Click += new System.EventHandler(this.座位状态ToolStripMenuItem_Click);
            // 
            // 座位状态详细表ToolStripMenuItem
            // 
            this.座位状态详细表ToolStripMenuItem.Name = "座位状态详细表ToolStripMenuItem";
            this.座位状态详细表ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.座位状态详细表ToolStripMenuItem.Text = "座位状态详细表";
            this.座位状态详细表ToolStripMenuItem.Click += new System.EventHandler(this.座位状态详细表ToolStripMenuItem_Click);
            // 
            // lvSeatStatus
            // 
            this.lvSeatStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvSeatStatus.Location = new System.Drawing.Point(3, 17);
            this.lvSeatStatus.Name = "lvSeatStatus";
            this.lvSeatStatus.Size = new System.Drawing.Size(759, 440);
            this.lvSeatStatus.TabIndex = 3;
            this.lvSeatStatus.TileSize = new System.Drawing.Size(70, 40);
            this.lvSeatStatus.UseCompatibleStateImageBehavior = false;
            this.lvSeatStatus.View = System.Windows.Forms.View.Tile;
            // 
            // butSee
            // 
            this.butSee.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butSee.Image = global::station.Properties.Resources.查看;
            this.butSee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSee.Location = new System.Drawing.Point(442, 12);
            this.butSee.Name = "butSee";
            this.butSee.Size = new System.Drawing.Size(87, 35);
            this.butSee.TabIndex = 126;
            this.butSee.Text = "查 询";
            this.butSee.UseVisualStyleBackColor = true;
            this.butSee.Click += new System.EventHandler(this.butSee_Click);
            // 
            // butDetlete
            // 
            this.butDetlete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butDetlete.Image = global::station.Properties.Resources.删除;
            this.butDetlete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butDetlete.Location = new System.Drawing.Point(531, 12);
            this.butDetlete.Name = "butDetlete";
            this.butDetlete.Size = new System.Drawing.Size(94, 35);
            this.butDetlete.TabIndex = 125;
            this.butDetlete.Text = "  取消发车";
            this.butDetlete.UseVisualStyleBackColor = true;
            this.butDetlete.Click += new System.EventHandler(this.butDetlete_Click);
            // 
            // butQxit
            // 
            this.butQxit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butQxit.Image = global::station.Properties.Resources.退出;
            this.butQxit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butQxit.Location = new System.Drawing.Point(628, 12);
            this.butQxit.Name = "butQxit";
            this.butQxit.Size = new System.Drawing.Size(87, 35);
            this.butQxit.TabIndex = 124;
            this.butQxit.Text = "退 出";
            this.butQxit.UseVisualStyleBackColor = true;
            this.butQxit.Click += new System.EventHandler(this.butQxit_Click);
            // 
            // tbBusID
            // 
            this.tbBusID.BackColor = System.Drawing.SystemColors.Window;
            this.tbBusID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBusID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBusID.Location = new System.Drawing.Point(325, 15);
            this.tbBusID.Name = "tbBusID";
            this.tbBusID.Size = new System.Drawing.Size(115, 29);
            this.tbBusID.TabIndex = 123;
            this.tbBusID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBusID_KeyDown);
            // 
            // dtpNoOfRunsdate
            // 
            this.dtpNoOfRunsdate.CustomFormat = "yyyy-MM-dd";
            this.dtpNoOfRunsdate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpNoOfRunsdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNoOfRunsdate.Location = new System.Drawing.Point(89, 15);
            this.dtpNoOfRunsdate.Name = "dtpNoOfRunsdate";
            this.dtpNoOfRunsdate.Size = new System.Drawing.Size(151, 29);
            this.dtpNoOfRunsdate.TabIndex = 122;
            this.dtpNoOfRunsdate.Value = new System.DateTime(2008, 6, 10, 0, 0, 0, 0);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(9, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 14);
            this.label2.TabIndex = 121;
            this.label2.Text = "发车日期：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(247, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 120;
            this.label1.Text = "车辆编号：";
            // 
            // frmCancelStartBus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(771, 521);
            this.Controls.Add(this.gbSeatStatus);
            this.Controls.Add(this.butSee);
            this.Controls.Add(this.butDetlete);
            this.Controls.Add(this.butQxit);
            this.Controls.Add(this.tbBusID);
            this.Controls.Add(this.dtpNoOfRunsdate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "frmCancelStartBus";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "取消发车";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.frmCancelStartBus_Shown);
            this.gbSeatStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbSeatStatus;
        public ClassLibrary.usDataGridView dgvReport;
        private System.Windows.Forms.ListView lvSeatStatus;
        private ClassLibrary.usButton butSee;
        private ClassLibrary.usButton butDetlete;
        private ClassLibrary.usButton butQxit;
        public System.Windows.Forms.TextBox tbBusID;
        public System.Windows.Forms.DateTimePicker dtpNoOfRunsdate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 座位状态ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 座位状态详细表ToolStripMenuItem;
    }
}
