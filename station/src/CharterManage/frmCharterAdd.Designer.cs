namespace station.CharterManage
{
    partial class frmCharterAdd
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbBusID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbBusCard = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbModelID = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbModelName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbBusUnit = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbSeats = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpBeginDate = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.tbDays = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbLineID = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbLine = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbMoney = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbServiceFee = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbRatio = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbAgencyFees = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbSettlement = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbNote = new System.Windows.Forms.TextBox();
            this.butOK = new ClassLibrary.usButton();
            this.butCancel = new ClassLibrary.usButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "包车单号:";
            // 
            // tbID
            // 
            this.tbID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbID.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbID.Location = new System.Drawing.Point(100, 20);
            this.tbID.Name = "tbID";
            this.tbID.Size = new System.Drawing.Size(160, 26);
            this.tbID.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(20, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "车辆编号:";
            // 
            // tbBusID
            // 
            this.tbBusID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBusID.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBusID.Location = new System.Drawing.Point(100, 52);
            this.tbBusID.Name = "tbBusID";
            this.tbBusID.Size = new System.Drawing.Size(160, 26);
            this.tbBusID.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(20, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "车牌号:";
            // 
            // tbBusCard
            // 
            this.tbBusCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBusCard.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBusCard.Location = new System.Drawing.Point(100, 84);
            this.tbBusCard.Name = "tbBusCard";
            this.tbBusCard.Size = new System.Drawing.Size(160, 26);
            this.tbBusCard.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(20, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 20);
            this.label4.TabIndex = 7;
            this.label4.Text = "车型ID:";
            // 
            // tbModelID
            // 
            this.tbModelID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbModelID.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbModelID.Location = new System.Drawing.Point(100, 116);
            this.tbModelID.Name = "tbModelID";
            this.tbModelID.Size = new System.Drawing.Size(160, 26);
            this.tbModelID.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(20, 151);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 20);
            this.label5.TabIndex = 9;
            this.label5.Text = "车型:";
            // 
            // tbModelName
            // 
            this.tbModelName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbModelName.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbModelName.Location = new System.Drawing.Point(100, 148);
            this.tbModelName.Name = "tbModelName";
            this.tbModelName.Size = new System.Drawing.Size(160, 26);
            this.tbModelName.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(20, 183);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 20);
            this.label6.TabIndex = 11;
            this.label6.Text = "车属单位:";
            // 
            // tbBusUnit
            // 
            this.tbBusUnit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBusUnit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBusUnit.Location = new System.Drawing.Point(100, 180);
            this.tbBusUnit.Name = "tbBusUnit";
            this.tbBusUnit.Size = new System.Drawing.Size(160, 26);
            this.tbBusUnit.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(20, 215);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 20);
            this.label7.TabIndex = 13;
            this.label7.Text = "座位数:";
            // 
            // tbSeats
            // 
            this.tbSeats.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSeats.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSeats.Location = new System.Drawing.Point(100, 212);
            this.tbSeats.Name = "tbSeats";
            this.tbSeats.Size = new System.Drawing.Size(160, 26);
            this.tbSeats.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(20, 247);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 20);
            this.label8.TabIndex = 15;
            this.label8.Text = "开始日期:";
            // 
            // dtpBeginDate
            // 
            this.dtpBeginDate.CustomFormat = "yyyy-MM-dd";
            this.dtpBeginDate.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBeginDate.Location = new System.Drawing.Point(100, 244);
            this.dtpBeginDate.Name = "dtpBeginDate";
            this.dtpBeginDate.Size = new System.Drawing.Size(160, 26);
            this.dtpBeginDate.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(20, 279);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 20);
            this.label9.TabIndex = 17;
            this.label9.Text = "结束日期:";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDate.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(100, 276);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(160, 26);
            this.dtpEndDate.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(290, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 20);
            this.label10.TabIndex = 19;
            this.label10.Text = "天数:";
            // 
            // tbDays
            // 
            this.tbDays.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDays.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbDays.Location = new System.Drawing.Point(380, 20);
            this.tbDays.Name = "tbDays";
            this.tbDays.Size = new System.Drawing.Size(160, 26);
            this.tbDays.TabIndex = 18;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(290, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 20);
            this.label11.TabIndex = 21;
            this.label11.Text = "线路ID:";
            // 
            // tbLineID
            // 
            this.tbLineID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLineID.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineID.Location = new System.Drawing.Point(380, 52);
            this.tbLineID.Name = "tbLineID";
            this.tbLineID.Size = new System.Drawing.Size(160, 26);
            this.tbLineID.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(290, 87);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 20);
            this.label12.TabIndex = 23;
            this.label12.Text = "线路:";
            // 
            // tbLine
            // 
            this.tbLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLine.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLine.Location = new System.Drawing.Point(380, 84);
            this.tbLine.Name = "tbLine";
            this.tbLine.Size = new System.Drawing.Size(160, 26);
            this.tbLine.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(290, 119);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(68, 20);
            this.label13.TabIndex = 25;
            this.label13.Text = "包车费:";
            // 
            // tbMoney
            // 
            this.tbMoney.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMoney.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbMoney.Location = new System.Drawing.Point(380, 116);
            this.tbMoney.Name = "tbMoney";
            this.tbMoney.Size = new System.Drawing.Size(160, 26);
            this.tbMoney.TabIndex = 24;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(290, 151);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 20);
            this.label14.TabIndex = 27;
            this.label14.Text = "站务费:";
            // 
            // tbServiceFee
            // 
            this.tbServiceFee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbServiceFee.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbServiceFee.Location = new System.Drawing.Point(380, 148);
            this.tbServiceFee.Name = "tbServiceFee";
            this.tbServiceFee.Size = new System.Drawing.Size(160, 26);
            this.tbServiceFee.TabIndex = 26;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(290, 183);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(68, 20);
            this.label15.TabIndex = 29;
            this.label15.Text = "提成比例:";
            // 
            // tbRatio
            // 
            this.tbRatio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRatio.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRatio.Location = new System.Drawing.Point(380, 180);
            this.tbRatio.Name = "tbRatio";
            this.tbRatio.Size = new System.Drawing.Size(160, 26);
            this.tbRatio.TabIndex = 28;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(290, 215);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 20);
            this.label16.TabIndex = 31;
            this.label16.Text = "客运代理费:";
            // 
            // tbAgencyFees
            // 
            this.tbAgencyFees.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbAgencyFees.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAgencyFees.Location = new System.Drawing.Point(380, 212);
            this.tbAgencyFees.Name = "tbAgencyFees";
            this.tbAgencyFees.Size = new System.Drawing.Size(160, 26);
            this.tbAgencyFees.TabIndex = 30;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(290, 247);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 20);
            this.label17.TabIndex = 33;
            this.label17.Text = "结算金额:";
            // 
            // tbSettlement
            // 
            this.tbSettlement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSettlement.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSettlement.Location = new System.Drawing.Point(380, 244);
            this.tbSettlement.Name = "tbSettlement";
            this.tbSettlement.Size = new System.Drawing.Size(160, 26);
            this.tbSettlement.TabIndex = 32;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(20, 311);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 20);
            this.label18.TabIndex = 35;
            this.label18.Text = "备注:";
            // 
            // tbNote
            // 
            this.tbNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNote.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNote.Location = new System.Drawing.Point(100, 308);
            this.tbNote.Name = "tbNote";
            this.tbNote.Size = new System.Drawing.Size(440, 26);
            this.tbNote.TabIndex = 34;
            // 
            // butOK
            // 
            this.butOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butOK.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.butOK.Image = global::station.Properties.Resources.确定;
            this.butOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOK.Location = new System.Drawing.Point(180, 348);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(87, 35);
            this.butOK.TabIndex = 36;
            this.butOK.Text = "  确定";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // butCancel
            // 
            this.butCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butCancel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.butCancel.Image = global::station.Properties.Resources.取消;
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(290, 348);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(87, 35);
            this.butCancel.TabIndex = 37;
            this.butCancel.Text = "  取消";
            this.butCancel.UseVisualStyleBackColor = true;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // frmCharterAdd
            // 
            this.AcceptButton = this.butOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.butCancel;
            this.ClientSize = new System.Drawing.Size(560, 400);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butCancel);
            this.Controls.Add(this.tbID);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbBusID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbBusCard);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbModelID);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbModelName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbBusUnit);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbSeats);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.dtpBeginDate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dtpEndDate);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbDays);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbLineID);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tbLine);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbMoney);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbServiceFee);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbRatio);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbAgencyFees);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbSettlement);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbNote);
            this.Controls.Add(this.label18);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCharterAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "包车窗口";
            this.Shown += new System.EventHandler(this.frmCharterAdd_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.TextBox tbID;
        public System.Windows.Forms.TextBox tbBusID;
        public System.Windows.Forms.TextBox tbBusCard;
        public System.Windows.Forms.TextBox tbModelID;
        public System.Windows.Forms.TextBox tbModelName;
        public System.Windows.Forms.TextBox tbBusUnit;
        public System.Windows.Forms.TextBox tbSeats;
        public System.Windows.Forms.DateTimePicker dtpBeginDate;
        public System.Windows.Forms.DateTimePicker dtpEndDate;
        public System.Windows.Forms.TextBox tbDays;
        public System.Windows.Forms.TextBox tbLineID;
        public System.Windows.Forms.TextBox tbLine;
        public System.Windows.Forms.TextBox tbMoney;
        public System.Windows.Forms.TextBox tbServiceFee;
        public System.Windows.Forms.TextBox tbRatio;
        public System.Windows.Forms.TextBox tbAgencyFees;
        public System.Windows.Forms.TextBox tbSettlement;
        public System.Windows.Forms.TextBox tbNote;
        private ClassLibrary.usButton butOK;
        private ClassLibrary.usButton butCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
    }
}
