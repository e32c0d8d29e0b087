namespace station.OperationManage.ShellWindows
{
    partial class frmShellWindows
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvBusUnitShell = new ClassLibrary.usDataGridView();
            this.butAdd = new ClassLibrary.usButton();
            this.butDetlete = new ClassLibrary.usButton();
            this.butPrint = new ClassLibrary.usButton();
            this.butEdit = new ClassLibrary.usButton();
            this.butQxit = new ClassLibrary.usButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBusUnitShell)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvBusUnitShell
            // 
            this.dgvBusUnitShell.AllowUserToAddRows = false;
            this.dgvBusUnitShell.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.dgvBusUnitShell.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBusUnitShell.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvBusUnitShell.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBusUnitShell.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBusUnitShell.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBusUnitShell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBusUnitShell.Location = new System.Drawing.Point(3, 17);
            this.dgvBusUnitShell.Name = "dgvBusUnitShell";
            this.dgvBusUnitShell.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvBusUnitShell.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBusUnitShell.RowTemplate.Height = 23;
            this.dgvBusUnitShell.Size = new System.Drawing.Size(561, 385);
            this.dgvBusUnitShell.TabIndex = 0;
            this.dgvBusUnitShell.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvBusUnitShell_RowPostPaint);
            // 
            // butAdd
            // 
            this.butAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butAdd.Image = global::station.Properties.Resources.添加;
            this.butAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butAdd.Location = new System.Drawing.Point(59, 414);
            this.butAdd.Name = "butAdd";
            this.butAdd.Size = new System.Drawing.Size(87, 35);
            this.butAdd.TabIndex = 63;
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
            this.butDetlete.Location = new System.Drawing.Point(245, 415);
            this.butDetlete.Name = "butDetlete";
            this.butDetlete.Size = new System.Drawing.Size(87, 35);
            this.butDetlete.TabIndex = 62;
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
            this.butPrint.Location = new System.Drawing.Point(336, 414);
            this.butPrint.Name = "butPrint";
            this.butPrint.Size = new System.Drawing.Size(87, 35);
            this.butPrint.TabIndex = 61;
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
            this.butEdit.Location = new System.Drawing.Point(152, 414);
            this.butEdit.Name = "butEdit";
            this.butEdit.Size = new System.Drawing.Size(87, 35);
            this.butEdit.TabIndex = 60;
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
            this.butQxit.Location = new System.Drawing.Point(429, 414);
            this.butQxit.Name = "butQxit";
            this.butQxit.Size = new System.Drawing.Size(87, 35);
            this.butQxit.TabIndex = 59;
            this.butQxit.Text = "  退出";
            this.butQxit.UseVisualStyleBackColor = true;
            this.butQxit.Click += new System.EventHandler(this.butQxit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dgvBusUnitShell);
            this.groupBox1.Location = new System.Drawing.Point(2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(567, 405);
            this.groupBox1.TabIndex = 58;
            this.groupBox1.TabStop = false;
            // 
            // frmShellWindows
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(571, 452);
            this.Controls.Add(this.butAdd);
            this.Controls.Add(this.butDetlete);
            this.Controls.Add(this.butPrint);
            this.Controls.Add(this.butEdit);
            this.Controls.Add(this.butQxit);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmShellWindows";
            this.Text = "售票窗口限制";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmShellWindows_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBusUnitShell)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public ClassLibrary.usDataGridView dgvBusUnitShell;
        private ClassLibrary.usButton butAdd;
        private ClassLibrary.usButton butDetlete;
        private ClassLibrary.usButton butPrint;
        private ClassLibrary.usButton butEdit;
        private ClassLibrary.usButton butQxit;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
