namespace station.OperationManage.TicketType
{
    partial class frmTicketTypeAdd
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
            this.tbID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbContent = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbPeopleNumber = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbUsuallyPrice = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbHolidayPrice = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbDeposit = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbFillFee = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbThePark = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbProjectList = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbHolidayLimit = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbNightLimit = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbNumberLimit = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbNumberLimitNo = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbStoredCard = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbStoredCardMoney = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbValidityType = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbValidityNo = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbSort = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cbIsExchange = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbPrintTicket = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbState = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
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
            // tbID
            // 
            this.tbID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbID.Location = new System.Drawing.Point(106, 22);
            this.tbID.Name = "tbID";
            this.tbID.ReadOnly = true;
            this.tbID.Size = new System.Drawing.Size(150, 23);
            this.tbID.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(270, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 14);
            this.label2.Text = "票种名称:";
            // 
            // tbName
            // 
            this.tbName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbName.Location = new System.Drawing.Point(366, 22);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(150, 23);
            this.tbName.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(10, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 14);
            this.label3.Text = "票种内容:";
            // 
            // tbContent
            // 
            this.tbContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbContent.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbContent.Location = new System.Drawing.Point(106, 58);
            this.tbContent.Name = "tbContent";
            this.tbContent.Size = new System.Drawing.Size(150, 23);
            this.tbContent.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(270, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 14);
            this.label4.Text = "票种类型:";
            // 
            // cbType
            // 
            this.cbType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbType.Items.AddRange(new object[] {
            "散客票",
            "会员卡",
            "团体票"});
            this.cbType.Location = new System.Drawing.Point(366, 58);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(150, 23);
            this.cbType.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(10, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 14);
            this.label5.Text = "人数:";
            // 
            // tbPeopleNumber
            // 
            this.tbPeopleNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbPeopleNumber.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbPeopleNumber.Location = new System.Drawing.Point(106, 94);
            this.tbPeopleNumber.Name = "tbPeopleNumber";
            this.tbPeopleNumber.Size = new System.Drawing.Size(150, 23);
            this.tbPeopleNumber.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(270, 98);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 14);
            this.label6.Text = "平时票价:";
            // 
            // tbUsuallyPrice
            // 
            this.tbUsuallyPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUsuallyPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbUsuallyPrice.Location = new System.Drawing.Point(366, 94);
            this.tbUsuallyPrice.Name = "tbUsuallyPrice";
            this.tbUsuallyPrice.Size = new System.Drawing.Size(150, 23);
            this.tbUsuallyPrice.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(10, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 14);
            this.label7.Text = "假日票价:";
            // 
            // tbHolidayPrice
            // 
            this.tbHolidayPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbHolidayPrice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbHolidayPrice.Location = new System.Drawing.Point(106, 130);
            this.tbHolidayPrice.Name = "tbHolidayPrice";
            this.tbHolidayPrice.Size = new System.Drawing.Size(150, 23);
            this.tbHolidayPrice.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(270, 134);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 14);
            this.label8.Text = "IC卡押金:";
            // 
            // tbDeposit
            // 
            this.tbDeposit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDeposit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbDeposit.Location = new System.Drawing.Point(366, 130);
            this.tbDeposit.Name = "tbDeposit";
            this.tbDeposit.Size = new System.Drawing.Size(150, 23);
            this.tbDeposit.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(10, 170);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 14);
            this.label9.Text = "补卡工本费:";
            // 
            // tbFillFee
            // 
            this.tbFillFee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFillFee.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbFillFee.Location = new System.Drawing.Point(106, 166);
            this.tbFillFee.Name = "tbFillFee";
            this.tbFillFee.Size = new System.Drawing.Size(150, 23);
            this.tbFillFee.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(270, 170);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 14);
            this.label10.Text = "所属公园:";
            // 
            // tbThePark
            // 
            this.tbThePark.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbThePark.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbThePark.Location = new System.Drawing.Point(366, 166);
            this.tbThePark.Name = "tbThePark";
            this.tbThePark.Size = new System.Drawing.Size(150, 23);
            this.tbThePark.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(10, 206);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 14);
            this.label11.Text = "项目列表:";
            // 
            // tbProjectList
            // 
            this.tbProjectList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProjectList.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbProjectList.Location = new System.Drawing.Point(106, 202);
            this.tbProjectList.Name = "tbProjectList";
            this.tbProjectList.Size = new System.Drawing.Size(150, 23);
            this.tbProjectList.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(270, 206);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 14);
            this.label12.Text = "假日限制:";
            // 
            // cbHolidayLimit
            // 
            this.cbHolidayLimit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbHolidayLimit.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cbHolidayLimit.Location = new System.Drawing.Point(366, 202);
            this.cbHolidayLimit.Name = "cbHolidayLimit";
            this.cbHolidayLimit.Size = new System.Drawing.Size(150, 23);
            this.cbHolidayLimit.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(10, 242);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 14);
            this.label13.Text = "夜游限制:";
            // 
            // cbNightLimit
            // 
            this.cbNightLimit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbNightLimit.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cbNightLimit.Location = new System.Drawing.Point(106, 238);
            this.cbNightLimit.Name = "cbNightLimit";
            this.cbNightLimit.Size = new System.Drawing.Size(150, 23);
            this.cbNightLimit.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(270, 242);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(84, 14);
            this.label14.Text = "次数限制:";
            // 
            // cbNumberLimit
            // 
            this.cbNumberLimit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbNumberLimit.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cbNumberLimit.Location = new System.Drawing.Point(366, 238);
            this.cbNumberLimit.Name = "cbNumberLimit";
            this.cbNumberLimit.Size = new System.Drawing.Size(150, 23);
            this.cbNumberLimit.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(10, 278);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 14);
            this.label15.Text = "限制次数:";
            // 
            // tbNumberLimitNo
            // 
            this.tbNumberLimitNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumberLimitNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNumberLimitNo.Location = new System.Drawing.Point(106, 274);
            this.tbNumberLimitNo.Name = "tbNumberLimitNo";
            this.tbNumberLimitNo.Size = new System.Drawing.Size(150, 23);
            this.tbNumberLimitNo.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(270, 278);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(84, 14);
            this.label16.Text = "储值卡:";
            // 
            // cbStoredCard
            // 
            this.cbStoredCard.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbStoredCard.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cbStoredCard.Location = new System.Drawing.Point(366, 274);
            this.cbStoredCard.Name = "cbStoredCard";
            this.cbStoredCard.Size = new System.Drawing.Size(150, 23);
            this.cbStoredCard.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(10, 314);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(84, 14);
            this.label17.Text = "储值卡金额:";
            // 
            // tbStoredCardMoney
            // 
            this.tbStoredCardMoney.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbStoredCardMoney.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbStoredCardMoney.Location = new System.Drawing.Point(106, 310);
            this.tbStoredCardMoney.Name = "tbStoredCardMoney";
            this.tbStoredCardMoney.Size = new System.Drawing.Size(150, 23);
            this.tbStoredCardMoney.TabIndex = 16;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(270, 314);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 14);
            this.label18.Text = "有效期类型:";
            // 
            // cbValidityType
            // 
            this.cbValidityType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbValidityType.Items.AddRange(new object[] {
            "天",
            "月",
            "年"});
            this.cbValidityType.Location = new System.Drawing.Point(366, 310);
            this.cbValidityType.Name = "cbValidityType";
            this.cbValidityType.Size = new System.Drawing.Size(150, 23);
            this.cbValidityType.TabIndex = 17;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(10, 350);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 14);
            this.label19.Text = "有效期数值:";
            // 
            // tbValidityNo
            // 
            this.tbValidityNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbValidityNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbValidityNo.Location = new System.Drawing.Point(106, 346);
            this.tbValidityNo.Name = "tbValidityNo";
            this.tbValidityNo.Size = new System.Drawing.Size(150, 23);
            this.tbValidityNo.TabIndex = 18;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(270, 350);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(84, 14);
            this.label20.Text = "排序:";
            // 
            // tbSort
            // 
            this.tbSort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSort.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSort.Location = new System.Drawing.Point(366, 346);
            this.tbSort.Name = "tbSort";
            this.tbSort.Size = new System.Drawing.Size(150, 23);
            this.tbSort.TabIndex = 19;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(10, 386);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(84, 14);
            this.label21.Text = "启用兑换卷:";
            // 
            // cbIsExchange
            // 
            this.cbIsExchange.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbIsExchange.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cbIsExchange.Location = new System.Drawing.Point(106, 382);
            this.cbIsExchange.Name = "cbIsExchange";
            this.cbIsExchange.Size = new System.Drawing.Size(150, 23);
            this.cbIsExchange.TabIndex = 20;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(270, 386);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(84, 14);
            this.label22.Text = "打印车票:";
            // 
            // cbPrintTicket
            // 
            this.cbPrintTicket.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbPrintTicket.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cbPrintTicket.Location = new System.Drawing.Point(366, 382);
            this.cbPrintTicket.Name = "cbPrintTicket";
            this.cbPrintTicket.Size = new System.Drawing.Size(150, 23);
            this.cbPrintTicket.TabIndex = 21;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(10, 422);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(84, 14);
            this.label23.Text = "状态:";
            // 
            // cbState
            // 
            this.cbState.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbState.Items.AddRange(new object[] {
            "启用",
            "停用"});
            this.cbState.Location = new System.Drawing.Point(106, 418);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(150, 23);
            this.cbState.TabIndex = 22;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbContent);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbType);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbPeopleNumber);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbUsuallyPrice);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbHolidayPrice);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tbDeposit);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbFillFee);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tbThePark);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.tbProjectList);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cbHolidayLimit);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.cbNightLimit);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.cbNumberLimit);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.tbNumberLimitNo);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.cbStoredCard);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.tbStoredCardMoney);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.cbValidityType);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.tbValidityNo);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.tbSort);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.cbIsExchange);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.cbPrintTicket);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.cbState);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(530, 456);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // butOK
            // 
            this.butOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butOK.Image = global::station.Properties.Resources.确定;
            this.butOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOK.Location = new System.Drawing.Point(174, 468);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(87, 35);
            this.butOK.TabIndex = 23;
            this.butOK.Text = "  确定";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // butCancel
            // 
            this.butCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butCancel.Image = global::station.Properties.Resources.取消;
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(281, 468);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(87, 35);
            this.butCancel.TabIndex = 24;
            this.butCancel.Text = "  取消";
            this.butCancel.UseVisualStyleBackColor = true;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // frmTicketTypeAdd
            // 
            this.AcceptButton = this.butOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.butCancel;
            this.ClientSize = new System.Drawing.Size(542, 515);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butCancel);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTicketTypeAdd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加票种类型";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.TextBox tbID;
        public System.Windows.Forms.TextBox tbName;
        public System.Windows.Forms.TextBox tbContent;
        public System.Windows.Forms.ComboBox cbType;
        public System.Windows.Forms.TextBox tbPeopleNumber;
        public System.Windows.Forms.TextBox tbUsuallyPrice;
        public System.Windows.Forms.TextBox tbHolidayPrice;
        public System.Windows.Forms.TextBox tbDeposit;
        public System.Windows.Forms.TextBox tbFillFee;
        public System.Windows.Forms.TextBox tbThePark;
        public System.Windows.Forms.TextBox tbProjectList;
        public System.Windows.Forms.ComboBox cbHolidayLimit;
        public System.Windows.Forms.ComboBox cbNightLimit;
        public System.Windows.Forms.ComboBox cbNumberLimit;
        public System.Windows.Forms.TextBox tbNumberLimitNo;
        public System.Windows.Forms.ComboBox cbStoredCard;
        public System.Windows.Forms.TextBox tbStoredCardMoney;
        public System.Windows.Forms.ComboBox cbValidityType;
        public System.Windows.Forms.TextBox tbValidityNo;
        public System.Windows.Forms.TextBox tbSort;
        public System.Windows.Forms.ComboBox cbIsExchange;
        public System.Windows.Forms.ComboBox cbPrintTicket;
        public System.Windows.Forms.ComboBox cbState;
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
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox1;
        private ClassLibrary.usButton butOK;
        private ClassLibrary.usButton butCancel;
    }
}
