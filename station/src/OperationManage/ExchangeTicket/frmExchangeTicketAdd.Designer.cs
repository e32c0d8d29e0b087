namespace station.OperationManage.ExchangeTicket
{
    partial class frmExchangeTicketAdd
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
            this.et_ID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.et_TicketNumber = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.et_TicketTypeName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.et_GiveObject = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.et_CollarCoupons = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.et_Money = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.et_BeginDate = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.et_EndDate = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.et_Remark = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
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
            this.label1.Text = "序号:";
            // 
            // et_ID
            // 
            this.et_ID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.et_ID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.et_ID.Location = new System.Drawing.Point(106, 22);
            this.et_ID.Name = "et_ID";
            this.et_ID.ReadOnly = true;
            this.et_ID.Size = new System.Drawing.Size(150, 23);
            this.et_ID.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(270, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 14);
            this.label2.Text = "券号:";
            // 
            // et_TicketNumber
            // 
            this.et_TicketNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.et_TicketNumber.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.et_TicketNumber.Location = new System.Drawing.Point(366, 22);
            this.et_TicketNumber.Name = "et_TicketNumber";
            this.et_TicketNumber.Size = new System.Drawing.Size(150, 23);
            this.et_TicketNumber.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(10, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 14);
            this.label3.Text = "票种名称:";
            // 
            // et_TicketTypeName
            // 
            this.et_TicketTypeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.et_TicketTypeName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.et_TicketTypeName.Location = new System.Drawing.Point(106, 58);
            this.et_TicketTypeName.Name = "et_TicketTypeName";
            this.et_TicketTypeName.Size = new System.Drawing.Size(150, 23);
            this.et_TicketTypeName.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(270, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 14);
            this.label4.Text = "赠予对象:";
            // 
            // et_GiveObject
            // 
            this.et_GiveObject.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.et_GiveObject.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.et_GiveObject.Location = new System.Drawing.Point(366, 58);
            this.et_GiveObject.Name = "et_GiveObject";
            this.et_GiveObject.Size = new System.Drawing.Size(150, 23);
            this.et_GiveObject.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(10, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 14);
            this.label5.Text = "领券人:";
            // 
            // et_CollarCoupons
            // 
            this.et_CollarCoupons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.et_CollarCoupons.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.et_CollarCoupons.Location = new System.Drawing.Point(106, 94);
            this.et_CollarCoupons.Name = "et_CollarCoupons";
            this.et_CollarCoupons.Size = new System.Drawing.Size(150, 23);
            this.et_CollarCoupons.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(270, 98);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 14);
            this.label6.Text = "价格:";
            // 
            // et_Money
            // 
            this.et_Money.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.et_Money.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.et_Money.Location = new System.Drawing.Point(366, 94);
            this.et_Money.Name = "et_Money";
            this.et_Money.Size = new System.Drawing.Size(150, 23);
            this.et_Money.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(10, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 14);
            this.label7.Text = "开始有效期:";
            // 
            // et_BeginDate
            // 
            this.et_BeginDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.et_BeginDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.et_BeginDate.Location = new System.Drawing.Point(106, 130);
            this.et_BeginDate.Name = "et_BeginDate";
            this.et_BeginDate.Size = new System.Drawing.Size(150, 23);
            this.et_BeginDate.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(270, 134);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 14);
            this.label8.Text = "结束有效期:";
            // 
            // et_EndDate
            // 
            this.et_EndDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.et_EndDate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.et_EndDate.Location = new System.Drawing.Point(366, 130);
            this.et_EndDate.Name = "et_EndDate";
            this.et_EndDate.Size = new System.Drawing.Size(150, 23);
            this.et_EndDate.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(10, 170);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 14);
            this.label9.Text = "备注:";
            // 
            // et_Remark
            // 
            this.et_Remark.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.et_Remark.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.et_Remark.Location = new System.Drawing.Point(106, 166);
            this.et_Remark.Name = "et_Remark";
            this.et_Remark.Size = new System.Drawing.Size(150, 23);
            this.et_Remark.TabIndex = 8;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.et_ID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.et_TicketNumber);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.et_TicketTypeName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.et_GiveObject);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.et_CollarCoupons);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.et_Money);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.et_BeginDate);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.et_EndDate);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.et_Remark);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(530, 204);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // butOK
            // 
            this.butOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butOK.Image = global::station.Properties.Resources.确定;
            this.butOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOK.Location = new System.Drawing.Point(174, 216);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(87, 35);
            this.butOK.TabIndex = 9;
            this.butOK.Text = "  确定";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // butCancel
            // 
            this.butCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butCancel.Image = global::station.Properties.Resources.取消;
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(281, 216);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(87, 35);
            this.butCancel.TabIndex = 10;
            this.butCancel.Text = "  取消";
            this.butCancel.UseVisualStyleBackColor = true;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // frmExchangeTicketAdd
            // 
            this.AcceptButton = this.butOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.butCancel;
            this.ClientSize = new System.Drawing.Size(542, 263);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butCancel);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExchangeTicketAdd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发放兑换券";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.TextBox et_ID;
        public System.Windows.Forms.TextBox et_TicketNumber;
        public System.Windows.Forms.TextBox et_TicketTypeName;
        public System.Windows.Forms.TextBox et_GiveObject;
        public System.Windows.Forms.TextBox et_CollarCoupons;
        public System.Windows.Forms.TextBox et_Money;
        public System.Windows.Forms.TextBox et_BeginDate;
        public System.Windows.Forms.TextBox et_EndDate;
        public System.Windows.Forms.TextBox et_Remark;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox1;
        private ClassLibrary.usButton butOK;
        private ClassLibrary.usButton butCancel;
    }
}
