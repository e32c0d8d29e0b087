namespace station.SellManage
{
    partial class frmReturnTicket
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReturnTicket));
            this.lab01 = new System.Windows.Forms.Label();
            this.labCurrentTicket = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbTicketID = new System.Windows.Forms.TextBox();
            this.tbNoOfRunsdate = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbStopStationTime = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbSellPriceType = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbSellPrice = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbSellTime = new System.Windows.Forms.TextBox();
            this.tbSellDate = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbFreeSeats = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbSeatID = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbEndStation = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbReachStation = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbFromStation = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbBeginStation = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbReturnPrice = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbSXPrice = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbReturnRate = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbSafetyPrice = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvReturnTicket = new ClassLibrary.usDataGridView();
            this.tbNoOfRunsID = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tbServiceFee = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.combReturnType = new System.Windows.Forms.TextBox();
            this.tbTotalMan = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbiMinutes = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tbSafetyNo = new System.Windows.Forms.TextBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnTicket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lab01
            // 
            this.lab01.AutoSize = true;
            this.lab01.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab01.Location = new System.Drawing.Point(549, 14);
            this.lab01.Name = "lab01";
            this.lab01.Size = new System.Drawing.Size(70, 14);
            this.lab01.TabIndex = 48;
            this.lab01.Text = "当前票号:";
            // 
            // labCurrentTicket
            // 
            this.labCurrentTicket.AutoSize = true;
            this.labCurrentTicket.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labCurrentTicket.Location = new System.Drawing.Point(617, 14);
            this.labCurrentTicket.Name = "labCurrentTicket";
            this.labCurrentTicket.Size = new System.Drawing.Size(140, 14);
            this.labCurrentTicket.TabIndex = 49;
            this.labCurrentTicket.Text = "0000000000000000001";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(54, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 14);
            this.label1.TabIndex = 50;
            this.label1.Text = "票号:";
            // 
            // tbTicketID
            // 
            this.tbTicketID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTicketID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTicketID.Location = new System.Drawing.Point(92, 7);
            this.tbTicketID.Name = "tbTicketID";
            this.tbTicketID.Size = new System.Drawing.Size(170, 29);
            this.tbTicketID.TabIndex = 51;
            this.tbTicketID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbTicketID_KeyDown);
            this.tbTicketID.Leave += new System.EventHandler(this.tbTicketID_Leave);
            // 
            // tbNoOfRunsdate
            // 
            this.tbNoOfRunsdate.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbNoOfRunsdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNoOfRunsdate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNoOfRunsdate.Location = new System.Drawing.Point(92, 77);
            this.tbNoOfRunsdate.Name = "tbNoOfRunsdate";
            this.tbNoOfRunsdate.ReadOnly = true;
            this.tbNoOfRunsdate.Size = new System.Drawing.Size(170, 29);
            this.tbNoOfRunsdate.TabIndex = 53;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(26, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 14);
            this.label2.TabIndex = 52;
            this.label2.Text = "发车日期:";
            // 
            // tbStopStationTime
            // 
            this.tbStopStationTime.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbStopStationTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbStopStationTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbStopStationTime.Location = new System.Drawing.Point(92, 114);
            this.tbStopStationTime.Name = "tbStopStationTime";
            this.tbStopStationTime.ReadOnly = true;
            this.tbStopStationTime.Size = new System.Drawing.Size(170, 29);
            this.tbStopStationTime.TabIndex = 57;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(26, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 14);
            this.label3.TabIndex = 56;
            this.label3.Text = "发车时间:";
            // 
            // tbSellPriceType
            // 
            this.tbSellPriceType.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbSellPriceType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellPriceType.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSellPriceType.Location = new System.Drawing.Point(92, 188);
            this.tbSellPriceType.Name = "tbSellPriceType";
            this.tbSellPriceType.ReadOnly = true;
            this.tbSellPriceType.Size = new System.Drawing.Size(170, 29);
            this.tbSellPriceType.TabIndex = 61;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(54, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 14);
            this.label5.TabIndex = 60;
            this.label5.Text = "票型:";
            // 
            // tbSellPrice
            // 
            this.tbSellPrice.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbSellPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellPrice.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSellPrice.Location = new System.Drawing.Point(352, 42);
            this.tbSellPrice.Name = "tbSellPrice";
            this.tbSellPrice.ReadOnly = true;
            this.tbSellPrice.Size = new System.Drawing.Size(180, 29);
            this.tbSellPrice.TabIndex = 59;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(313, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 14);
            this.label6.TabIndex = 58;
            this.label6.Text = "售价:";
            // 
            // tbSellTime
            // 
            this.tbSellTime.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbSellTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSellTime.Location = new System.Drawing.Point(205, 260);
            this.tbSellTime.Name = "tbSellTime";
            this.tbSellTime.ReadOnly = true;
            this.tbSellTime.Size = new System.Drawing.Size(57, 29);
            this.tbSellTime.TabIndex = 65;
            this.tbSellTime.Text = "24:24";
            // 
            // tbSellDate
            // 
            this.tbSellDate.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbSellDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSellDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSellDate.Location = new System.Drawing.Point(92, 260);
            this.tbSellDate.Name = "tbSellDate";
            this.tbSellDate.ReadOnly = true;
            this.tbSellDate.Size = new System.Drawing.Size(111, 29);
            this.tbSellDate.TabIndex = 63;
            this.tbSellDate.Text = "2011-10-10";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(26, 267);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 14);
            this.label8.TabIndex = 62;
            this.label8.Text = "售票日期:";
            // 
            // tbFreeSeats
            // 
            this.tbFreeSeats.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbFreeSeats.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFreeSeats.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbFreeSeats.Location = new System.Drawing.Point(92, 151);
            this.tbFreeSeats.Name = "tbFreeSeats";
            this.tbFreeSeats.ReadOnly = true;
            this.tbFreeSeats.Size = new System.Drawing.Size(170, 29);
            this.tbFreeSeats.TabIndex = 69;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(26, 158);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 14);
            this.label9.TabIndex = 68;
            this.label9.Text = "免票儿童:";
            // 
            // tbSeatID
            // 
            this.tbSeatID.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbSeatID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSeatID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSeatID.Location = new System.Drawing.Point(352, 77);
            this.tbSeatID.Name = "tbSeatID";
            this.tbSeatID.ReadOnly = true;
            this.tbSeatID.Size = new System.Drawing.Size(180, 29);
            this.tbSeatID.TabIndex = 67;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(299, 84);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 14);
            this.label10.TabIndex = 66;
            this.label10.Text = "座位号:";
            // 
            // tbEndStation
            // 
            this.tbEndStation.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbEndStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbEndStation.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEndStation.Location = new System.Drawing.Point(352, 224);
            this.tbEndStation.Name = "tbEndStation";
            this.tbEndStation.ReadOnly = true;
            this.tbEndStation.Size = new System.Drawing.Size(180, 29);
            this.tbEndStation.TabIndex = 87;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(299, 231);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 14);
            this.label12.TabIndex = 86;
            this.label12.Text = "终点站:";
            // 
            // tbReachStation
            // 
            this.tbReachStation.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbReachStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReachStation.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbReachStation.Location = new System.Drawing.Point(352, 188);
            this.tbReachStation.Name = "tbReachStation";
            this.tbReachStation.ReadOnly = true;
            this.tbReachStation.Size = new System.Drawing.Size(180, 29);
            this.tbReachStation.TabIndex = 85;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(299, 195);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 14);
            this.label13.TabIndex = 84;
            this.label13.Text = "到达站:";
            // 
            // tbFromStation
            // 
            this.tbFromStation.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbFromStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFromStation.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbFromStation.Location = new System.Drawing.Point(352, 151);
            this.tbFromStation.Name = "tbFromStation";
            this.tbFromStation.ReadOnly = true;
            this.tbFromStation.Size = new System.Drawing.Size(180, 29);
            this.tbFromStation.TabIndex = 83;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(299, 158);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 14);
            this.label14.TabIndex = 82;
            this.label14.Text = "上车站:";
            // 
            // tbBeginStation
            // 
            this.tbBeginStation.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbBeginStation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBeginStation.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbBeginStation.Location = new System.Drawing.Point(352, 114);
            this.tbBeginStation.Name = "tbBeginStation";
            this.tbBeginStation.ReadOnly = true;
            this.tbBeginStation.Size = new System.Drawing.Size(180, 29);
            this.tbBeginStation.TabIndex = 81;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(299, 121);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 14);
            this.label15.TabIndex = 80;
            this.label15.Text = "起始点:";
            // 
            // tbReturnPrice
            // 
            this.tbReturnPrice.BackColor = System.Drawing.Color.OldLace;
            this.tbReturnPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReturnPrice.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbReturnPrice.Location = new System.Drawing.Point(617, 188);
            this.tbReturnPrice.Name = "tbReturnPrice";
            this.tbReturnPrice.Size = new System.Drawing.Size(176, 29);
            this.tbReturnPrice.TabIndex = 79;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(550, 195);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 14);
            this.label16.TabIndex = 78;
            this.label16.Text = "退还金额:";
            // 
            // tbSXPrice
            // 
            this.tbSXPrice.BackColor = System.Drawing.Color.OldLace;
            this.tbSXPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSXPrice.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSXPrice.Location = new System.Drawing.Point(617, 151);
            this.tbSXPrice.Name = "tbSXPrice";
            this.tbSXPrice.ReadOnly = true;
            this.tbSXPrice.Size = new System.Drawing.Size(176, 29);
            this.tbSXPrice.TabIndex = 77;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(564, 158);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 14);
            this.label17.TabIndex = 76;
            this.label17.Text = "手续费:";
            // 
            // tbReturnRate
            // 
            this.tbReturnRate.BackColor = System.Drawing.Color.OldLace;
            this.tbReturnRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReturnRate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbReturnRate.Location = new System.Drawing.Point(617, 114);
            this.tbReturnRate.Name = "tbReturnRate";
            this.tbReturnRate.ReadOnly = true;
            this.tbReturnRate.Size = new System.Drawing.Size(176, 29);
            this.tbReturnRate.TabIndex = 75;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(550, 121);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 14);
            this.label18.TabIndex = 74;
            this.label18.Text = "手续费率:";
            // 
            // tbSafetyPrice
            // 
            this.tbSafetyPrice.BackColor = System.Drawing.Color.OldLace;
            this.tbSafetyPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSafetyPrice.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSafetyPrice.Location = new System.Drawing.Point(735, 42);
            this.tbSafetyPrice.Name = "tbSafetyPrice";
            this.tbSafetyPrice.ReadOnly = true;
            this.tbSafetyPrice.Size = new System.Drawing.Size(58, 29);
            this.tbSafetyPrice.TabIndex = 73;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(578, 49);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(42, 14);
            this.label19.TabIndex = 72;
            this.label19.Text = "保单:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(285, 14);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 14);
            this.label20.TabIndex = 70;
            this.label20.Text = "退票类型:";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dgvReturnTicket);
            this.groupBox1.Location = new System.Drawing.Point(1, 307);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(823, 218);
            this.groupBox1.TabIndex = 91;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "今日退票记录";
            // 
            // dgvReturnTicket
            // 
            this.dgvReturnTicket.AllowUserToAddRows = false;
            this.dgvReturnTicket.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.dgvReturnTicket.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReturnTicket.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvReturnTicket.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReturnTicket.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReturnTicket.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReturnTicket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReturnTicket.Location = new System.Drawing.Point(3, 17);
            this.dgvReturnTicket.Name = "dgvReturnTicket";
            this.dgvReturnTicket.ReadOnly = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvReturnTicket.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReturnTicket.RowTemplate.Height = 23;
            this.dgvReturnTicket.Size = new System.Drawing.Size(817, 198);
            this.dgvReturnTicket.TabIndex = 0;
            // 
            // tbNoOfRunsID
            // 
            this.tbNoOfRunsID.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbNoOfRunsID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNoOfRunsID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNoOfRunsID.Location = new System.Drawing.Point(92, 42);
            this.tbNoOfRunsID.Name = "tbNoOfRunsID";
            this.tbNoOfRunsID.ReadOnly = true;
            this.tbNoOfRunsID.Size = new System.Drawing.Size(170, 29);
            this.tbNoOfRunsID.TabIndex = 93;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(54, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 14);
            this.label11.TabIndex = 92;
            this.label11.Text = "班次:";
            // 
            // tbServiceFee
            // 
            this.tbServiceFee.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbServiceFee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbServiceFee.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbServiceFee.Location = new System.Drawing.Point(617, 77);
            this.tbServiceFee.Name = "tbServiceFee";
            this.tbServiceFee.ReadOnly = true;
            this.tbServiceFee.Size = new System.Drawing.Size(176, 29);
            this.tbServiceFee.TabIndex = 96;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(564, 84);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 14);
            this.label21.TabIndex = 95;
            this.label21.Text = "站务费:";
            // 
            // combReturnType
            // 
            this.combReturnType.BackColor = System.Drawing.Color.OldLace;
            this.combReturnType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.combReturnType.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.combReturnType.Location = new System.Drawing.Point(352, 7);
            this.combReturnType.Name = "combReturnType";
            this.combReturnType.ReadOnly = true;
            this.combReturnType.Size = new System.Drawing.Size(180, 29);
            this.combReturnType.TabIndex = 97;
            this.combReturnType.DoubleClick += new System.EventHandler(this.combReturnType_DoubleClick);
            this.combReturnType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combReturnType_KeyDown);
            // 
            // tbTotalMan
            // 
            this.tbTotalMan.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbTotalMan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTotalMan.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTotalMan.Location = new System.Drawing.Point(92, 224);
            this.tbTotalMan.Name = "tbTotalMan";
            this.tbTotalMan.ReadOnly = true;
            this.tbTotalMan.Size = new System.Drawing.Size(170, 29);
            this.tbTotalMan.TabIndex = 99;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(54, 231);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 14);
            this.label7.TabIndex = 98;
            this.label7.Text = "人数:";
            // 
            // tbiMinutes
            // 
            this.tbiMinutes.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbiMinutes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbiMinutes.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbiMinutes.Location = new System.Drawing.Point(617, 224);
            this.tbiMinutes.Name = "tbiMinutes";
            this.tbiMinutes.ReadOnly = true;
            this.tbiMinutes.Size = new System.Drawing.Size(176, 29);
            this.tbiMinutes.TabIndex = 101;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(550, 233);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 14);
            this.label22.TabIndex = 100;
            this.label22.Text = "时差(分):";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 527);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(824, 23);
            this.statusStrip1.TabIndex = 102;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem4,
            this.toolStripMenuItem3});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(69, 21);
            this.toolStripDropDownButton1.Text = "参数列表";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(248, 22);
            this.toolStripMenuItem2.Text = "0055退票手续费计算方式";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(248, 22);
            this.toolStripMenuItem4.Text = "0053退票员是否自选退票类型";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(248, 22);
            this.toolStripMenuItem3.Text = "0052退票手续费小位数进度算法";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(125, 18);
            // 
            // tbSafetyNo
            // 
            this.tbSafetyNo.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.tbSafetyNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSafetyNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSafetyNo.Location = new System.Drawing.Point(617, 42);
            this.tbSafetyNo.Name = "tbSafetyNo";
            this.tbSafetyNo.ReadOnly = true;
            this.tbSafetyNo.Size = new System.Drawing.Size(116, 29);
            this.tbSafetyNo.TabIndex = 103;
            // 
            // frmReturnTicket
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(824, 550);
            this.Controls.Add(this.tbSafetyNo);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tbiMinutes);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbTotalMan);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.combReturnType);
            this.Controls.Add(this.tbServiceFee);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tbNoOfRunsID);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tbEndStation);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbReachStation);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbFromStation);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbBeginStation);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbReturnPrice);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbSXPrice);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbReturnRate);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tbSafetyPrice);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.tbFreeSeats);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbSeatID);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbSellTime);
            this.Controls.Add(this.tbSellDate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbSellPriceType);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbSellPrice);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbStopStationTime);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbNoOfRunsdate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbTicketID);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lab01);
            this.Controls.Add(this.labCurrentTicket);
            this.Name = "frmReturnTicket";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "退票窗口";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmReturnTicket_FormClosed);
            this.Load += new System.EventHandler(this.frmReturnTicket_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnTicket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lab01;
        private System.Windows.Forms.Label labCurrentTicket;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbTicketID;
        private System.Windows.Forms.TextBox tbNoOfRunsdate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbStopStationTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbSellPriceType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbSellPrice;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbSellTime;
        private System.Windows.Forms.TextBox tbSellDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbFreeSeats;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbSeatID;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbEndStation;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbReachStation;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbFromStation;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbBeginStation;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbReturnPrice;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbSXPrice;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbReturnRate;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbSafetyPrice;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox1;
        public ClassLibrary.usDataGridView dgvReturnTicket;
        private System.Windows.Forms.TextBox tbNoOfRunsID;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.TextBox tbServiceFee;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox combReturnType;
        private System.Windows.Forms.TextBox tbTotalMan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbiMinutes;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.TextBox tbSafetyNo;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
