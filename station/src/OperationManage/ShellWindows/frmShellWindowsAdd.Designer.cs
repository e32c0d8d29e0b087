namespace station.OperationManage.ShellWindows
{
    partial class frmShellWindowsAdd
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbShellID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbShell = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbShellWindows = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.labID = new System.Windows.Forms.Label();
            this.butOK = new ClassLibrary.usButton();
            this.butCancel = new ClassLibrary.usButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(10, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 14);
            this.label1.Text = "售票员ID:";
            // 
            // tbShellID
            // 
            this.tbShellID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbShellID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbShellID.Location = new System.Drawing.Point(106, 22);
            this.tbShellID.Name = "tbShellID";
            this.tbShellID.Size = new System.Drawing.Size(150, 23);
            this.tbShellID.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(10, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 14);
            this.label2.Text = "售票员:";
            // 
            // tbShell
            // 
            this.tbShell.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbShell.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbShell.Location = new System.Drawing.Point(106, 58);
            this.tbShell.Name = "tbShell";
            this.tbShell.Size = new System.Drawing.Size(150, 23);
            this.tbShell.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(10, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 14);
            this.label3.Text = "售票窗口:";
            // 
            // tbShellWindows
            // 
            this.tbShellWindows.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbShellWindows.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbShellWindows.Location = new System.Drawing.Point(106, 94);
            this.tbShellWindows.Name = "tbShellWindows";
            this.tbShellWindows.Size = new System.Drawing.Size(150, 23);
            this.tbShellWindows.TabIndex = 2;
            // 
            // labID
            // 
            this.labID.AutoSize = true;
            this.labID.Location = new System.Drawing.Point(6, 128);
            this.labID.Name = "labID";
            this.labID.Size = new System.Drawing.Size(17, 12);
            this.labID.Text = "ID";
            this.labID.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbShellID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbShell);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbShellWindows);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.labID);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(270, 132);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // butOK
            // 
            this.butOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butOK.Image = global::station.Properties.Resources.确定;
            this.butOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOK.Location = new System.Drawing.Point(45, 144);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(87, 35);
            this.butOK.TabIndex = 3;
            this.butOK.Text = "  确定";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // butCancel
            // 
            this.butCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butCancel.Image = global::station.Properties.Resources.取消;
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(150, 144);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(87, 35);
            this.butCancel.TabIndex = 4;
            this.butCancel.Text = "  取消";
            this.butCancel.UseVisualStyleBackColor = true;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // frmShellWindowsAdd
            // 
            this.AcceptButton = this.butOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.butCancel;
            this.ClientSize = new System.Drawing.Size(282, 191);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butCancel);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShellWindowsAdd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加售票窗口限制";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.TextBox tbShellID;
        public System.Windows.Forms.TextBox tbShell;
        public System.Windows.Forms.TextBox tbShellWindows;
        public System.Windows.Forms.Label labID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private ClassLibrary.usButton butOK;
        private ClassLibrary.usButton butCancel;
    }
}
