namespace station.OperationManage.NoRunsInfoManage.GroupLoop
{
    partial class frmGroupLoop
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.butNrlAdd = new ClassLibrary.usButton();
            this.butNrlDetlete = new ClassLibrary.usButton();
            this.butNrlEdit = new ClassLibrary.usButton();
            this.dgvGroupLoopNoRuns = new ClassLibrary.usDataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.上移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.butOK = new ClassLibrary.usButton();
            this.butNdsAdd = new ClassLibrary.usButton();
            this.dgvGroupLoopBus = new ClassLibrary.usDataGridView();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.butNdsEdit = new ClassLibrary.usButton();
            this.butNdsDetlete = new ClassLibrary.usButton();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroupLoopNoRuns)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroupLoopBus)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer2.Size = new System.Drawing.Size(824, 543);
            this.splitContainer2.SplitterDistance = 402;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.butNrlAdd);
            this.groupBox2.Controls.Add(this.butNrlDetlete);
            this.groupBox2.Controls.Add(this.butNrlEdit);
            this.groupBox2.Controls.Add(this.dgvGroupLoopNoRuns);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(398, 539);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参与循环班次";
            // 
            // butNrlAdd
            // 
            this.butNrlAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butNrlAdd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butNrlAdd.Image = global::station.Properties.Resources.添加;
            this.butNrlAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butNrlAdd.Location = new System.Drawing.Point(5, 510);
            this.butNrlAdd.Name = "butNrlAdd";
            this.butNrlAdd.Size = new System.Drawing.Size(66, 26);
            this.butNrlAdd.TabIndex = 48;
            this.butNrlAdd.Text = "   添加";
            this.butNrlAdd.UseVisualStyleBackColor = true;
            this.butNrlAdd.Click += new System.EventHandler(this.butNrlAdd_Click);
            // 
            // butNrlDetlete
            // 
            this.butNrlDetlete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butNrlDetlete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butNrlDetlete.Image = global::station.Properties.Resources.删除;
            this.butNrlDetlete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butNrlDetlete.Location = new System.Drawing.Point(151, 511);
            this.butNrlDetlete.Name = "butNrlDetlete";
            this.butNrlDetlete.Size = new System.Drawing.Size(71, 26);
            this.butNrlDetlete.TabIndex = 47;
            this.butNrlDetlete.Text = "   删除";
            this.butNrlDetlete.UseVisualStyleBackColor = true;
            this.butNrlDetlete.Click += new System.EventHandler(this.butNrlDetlete_Click);
            // 
            // butNrlEdit
            // 
            this.butNrlEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butNrlEdit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butNrlEdit.Image = global::station.Properties.Resources.修改;
            this.butNrlEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butNrlEdit.Location = new System.Drawing.Point(77, 511);
            this.butNrlEdit.Name = "butNrlEdit";
            this.butNrlEdit.Size = new System.Drawing.Size(68, 26);
            this.butNrlEdit.TabIndex = 46;
            this.butNrlEdit.Text = "   修改";
            this.butNrlEdit.UseVisualStyleBackColor = true;
            this.butNrlEdit.Click += new System.EventHandler(this.butNrlEdit_Click);
            // 
            // dgvGroupLoopNoRuns
            // 
            this.dgvGroupLoopNoRuns.AllowUserToAddRows = false;
            this.dgvGroupLoopNoRuns.AllowUserToDeleteRows = false;
            this.dgvGroupLoopNoRuns.AllowUserToOrderColumns = true;
            this.dgvGroupLoopNoRuns.AllowUserToResizeRows = false;
            this.dgvGroupLoopNoRuns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvGroupLoopNoRuns.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvGroupLoopNoRuns.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGroupLoopNoRuns.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGroupLoopNoRuns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGroupLoopNoRuns.ContextMenuStrip = this.contextMenuStrip1;
            this.dgvGroupLoopNoRuns.Location = new System.Drawing.Point(3, 17);
            this.dgvGroupLoopNoRuns.Name = "dgvGroupLoopNoRuns";
            this.dgvGroupLoopNoRuns.ReadOnly = true;
            this.dgvGroupLoopNoRuns.RowHeadersVisible = false;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvGroupLoopNoRuns.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGroupLoopNoRuns.RowTemplate.Height = 23;
            this.dgvGroupLoopNoRuns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGroupLoopNoRuns.Size = new System.Drawing.Size(392, 490);
            this.dgvGroupLoopNoRuns.TabIndex = 1;
            this.dgvGroupLoopNoRuns.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGroupLoopNoRuns_CellMouseDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.上移ToolStripMenuItem,
            this.下移ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 48);
            // 
            // 上移ToolStripMenuItem
            // 
            this.上移ToolStripMenuItem.Name = "上移ToolStripMenuItem";
            this.上移ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.上移ToolStripMenuItem.Text = "上移";
            this.上移ToolStripMenuItem.Click += new System.EventHandler(this.上移ToolStripMenuItem_Click);
            // 
            // 下移ToolStripMenuItem
            // 
            this.下移ToolStripMenuItem.Name = "下移ToolStripMenuItem";
            this.下移ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.下移ToolStripMenuItem.Text = "下移";
            this.下移ToolStripMenuItem.Click += new System.EventHandler(this.下移ToolStripMenuItem_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.butOK);
            this.groupBox1.Controls.Add(this.butNdsAdd);
            this.groupBox1.Controls.Add(this.dgvGroupLoopBus);
            this.groupBox1.Controls.Add(this.butNdsEdit);
            this.groupBox1.Controls.Add(this.butNdsDetlete);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(417, 539);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "参与循环车辆";
            // 
            // butOK
            // 
            this.butOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butOK.Image = global::station.Properties.Resources.确定;
            this.butOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOK.Location = new System.Drawing.Point(330, 508);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(81, 31);
            this.butOK.TabIndex = 49;
            this.butOK.Text = "完 成";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // butNdsAdd
            // 
            this.butNdsAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butNdsAdd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butNdsAdd.Image = global::station.Properties.Resources.添加;
            this.butNdsAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butNdsAdd.Location = new System.Drawing.Point(14, 511);
            this.butNdsAdd.Name = "butNdsAdd";
            this.butNdsAdd.Size = new System.Drawing.Size(68, 25);
            this.butNdsAdd.TabIndex = 51;
            this.butNdsAdd.Text = "   添加";
            this.butNdsAdd.UseVisualStyleBackColor = true;
            this.butNdsAdd.Click += new System.EventHandler(this.butNdsAdd_Click);
            // 
            // dgvGroupLoopBus
            // 
            this.dgvGroupLoopBus.AllowUserToAddRows = false;
            this.dgvGroupLoopBus.AllowUserToDeleteRows = false;
            this.dgvGroupLoopBus.AllowUserToOrderColumns = true;
            this.dgvGroupLoopBus.AllowUserToResizeRows = false;
            this.dgvGroupLoopBus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvGroupLoopBus.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvGroupLoopBus.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGroupLoopBus.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGroupLoopBus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGroupLoopBus.ContextMenuStrip = this.contextMenuStrip2;
            this.dgvGroupLoopBus.Location = new System.Drawing.Point(4, 17);
            this.dgvGroupLoopBus.Name = "dgvGroupLoopBus";
            this.dgvGroupLoopBus.ReadOnly = true;
            this.dgvGroupLoopBus.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvGroupLoopBus.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGroupLoopBus.RowTemplate.Height = 23;
            this.dgvGroupLoopBus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGroupLoopBus.Size = new System.Drawing.Size(409, 490);
            this.dgvGroupLoopBus.TabIndex = 2;
            this.dgvGroupLoopBus.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGroupLoopBus_CellMouseDown);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(101, 48);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(100, 22);
            this.toolStripMenuItem1.Text = "上移";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(100, 22);
            this.toolStripMenuItem2.Text = "下移";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // butNdsEdit
            // 
            this.butNdsEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butNdsEdit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butNdsEdit.Image = global::station.Properties.Resources.修改;
            this.butNdsEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butNdsEdit.Location = new System.Drawing.Point(88, 511);
            this.butNdsEdit.Name = "butNdsEdit";
            this.butNdsEdit.Size = new System.Drawing.Size(66, 25);
            this.butNdsEdit.TabIndex = 49;
            this.butNdsEdit.Text = "   修改";
            this.butNdsEdit.UseVisualStyleBackColor = true;
            this.butNdsEdit.Click += new System.EventHandler(this.butNdsEdit_Click);
            // 
            // butNdsDetlete
            // 
            this.butNdsDetlete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.butNdsDetlete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butNdsDetlete.Image = global::station.Properties.Resources.删除;
            this.butNdsDetlete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butNdsDetlete.Location = new System.Drawing.Point(160, 511);
            this.butNdsDetlete.Name = "butNdsDetlete";
            this.butNdsDetlete.Size = new System.Drawing.Size(67, 25);
            this.butNdsDetlete.TabIndex = 50;
            this.butNdsDetlete.Text = "   删除";
            this.butNdsDetlete.UseVisualStyleBackColor = true;
            this.butNdsDetlete.Click += new System.EventHandler(this.butNdsDetlete_Click);
            // 
            // frmGroupLoop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(824, 543);
            this.Controls.Add(this.splitContainer2);
            this.Name = "frmGroupLoop";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "组合循环窗口";
            this.Shown += new System.EventHandler(this.frmGroupLoop_Shown);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroupLoopNoRuns)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroupLoopBus)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox2;
        private ClassLibrary.usButton butNrlAdd;
        private ClassLibrary.usButton butNrlDetlete;
        private ClassLibrary.usButton butNrlEdit;
        public ClassLibrary.usDataGridView dgvGroupLoopNoRuns;
        private ClassLibrary.usButton butNdsAdd;
        public ClassLibrary.usDataGridView dgvGroupLoopBus;
        private ClassLibrary.usButton butNdsDetlete;
        private ClassLibrary.usButton butNdsEdit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 上移ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 下移ToolStripMenuItem;
        private ClassLibrary.usButton butOK;
    }
}
