namespace station.StatManage.SellReport
{
    partial class frmSellNoOfRunsDayReport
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbSellID = new System.Windows.Forms.TextBox();
            this.butSee = new ClassLibrary.usButton();
            this.label4 = new System.Windows.Forms.Label();
            this.butQxit = new ClassLibrary.usButton();
            this.dtpSellDate = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tbSell = new System.Windows.Forms.TextBox();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.reportViewer1);
            this.groupBox2.Location = new System.Drawing.Point(0, 48);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(807, 492);
            this.groupBox2.TabIndex = 152;
            this.groupBox2.TabStop = false;
            // 
            // tbSellID
            // 
            this.tbSellID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSellID.Location = new System.Drawing.Point(98, 11);
            this.tbSellID.Name = "tbSellID";
            this.tbSellID.Size = new System.Drawing.Size(99, 29);
            this.tbSellID.TabIndex = 145;
            this.tbSellID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbSellID_KeyDown);
            this.tbSellID.Leave += new System.EventHandler(this.tbSellID_Leave);
            // 
            // butSee
            // 
            this.butSee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butSee.Image = global::station.Properties.Resources.查看;
            this.butSee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSee.Location = new System.Drawing.Point(580, 7);
            this.butSee.Name = "butSee";
            this.butSee.Size = new System.Drawing.Size(87, 35);
            this.butSee.TabIndex = 151;
            this.butSee.Text = "  查询";
            this.butSee.UseVisualStyleBackColor = true;
            this.butSee.Click += new System.EventHandler(this.butSee_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(9, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 14);
            this.label4.TabIndex = 144;
            this.label4.Text = "售票员编号:";
            // 
            // butQxit
            // 
            this.butQxit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butQxit.Image = global::station.Properties.Resources.退出;
            this.butQxit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butQxit.Location = new System.Drawing.Point(670, 7);
            this.butQxit.Name = "butQxit";
            this.butQxit.Size = new System.Drawing.Size(87, 35);
            this.butQxit.TabIndex = 150;
            this.butQxit.Text = "  退出";
            this.butQxit.UseVisualStyleBackColor = true;
            this.butQxit.Click += new System.EventHandler(this.butQxit_Click);
            // 
            // dtpSellDate
            // 
            this.dtpSellDate.CustomFormat = "yyyy-MM-dd";
            this.dtpSellDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpSellDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSellDate.Location = new System.Drawing.Point(411, 10);
            this.dtpSellDate.Name = "dtpSellDate";
            this.dtpSellDate.Size = new System.Drawing.Size(151, 29);
            this.dtpSellDate.TabIndex = 146;
            this.dtpSellDate.Value = new System.DateTime(2008, 6, 10, 0, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(337, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 14);
            this.label3.TabIndex = 148;
            this.label3.Text = "售票日期:";
            // 
            // tbSell
            // 
            this.tbSell.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbSell.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSell.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSell.Location = new System.Drawing.Point(200, 11);
            this.tbSell.Name = "tbSell";
            this.tbSell.ReadOnly = true;
            this.tbSell.Size = new System.Drawing.Size(99, 29);
            this.tbSell.TabIndex = 153;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(3, 17);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(801, 472);
            this.reportViewer1.TabIndex = 0;
            // 
            // frmSellNoOfRunsDayReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(807, 546);
            this.Controls.Add(this.tbSell);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.tbSellID);
            this.Controls.Add(this.butSee);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.butQxit);
            this.Controls.Add(this.dtpSellDate);
            this.Controls.Add(this.label3);
            this.Name = "frmSellNoOfRunsDayReport";
            this.Text = "售票员班次单日统计表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmSellNoOfRunsDayReport_Load);
            this.Shown += new System.EventHandler(this.frmSellNoOfRunsDayReport_Shown);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.TextBox tbSellID;
        private ClassLibrary.usButton butSee;
        private System.Windows.Forms.Label label4;
        private ClassLibrary.usButton butQxit;
        public System.Windows.Forms.DateTimePicker dtpSellDate;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.BindingSource bindingSource1;
        public System.Windows.Forms.TextBox tbSell;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
    }
}
