/*
 * Records cloak-room luggage. The OK button takes one of two paths. On the collection path it
 * updates a ts_CloakRoom row. On the deposit path it checks that the custody tag has no record
 * still 存放中, then inserts a new row. Both paths build SQL by concatenation, passing text through
 * SqlText and numbers through SqlNumber, then print a receipt from the same report and close. The
 * public fields isAddOrEdit and labID are read only in the OK handler and are never set inside
 * this form, so they must be set before OK is clicked.
 */
namespace station.LuggageCons
{
    using ClassLibrary;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using station.classes;

    public class frmCloakRoomDeposit : Form
    {
        /// <summary>
        /// Defaults to false, so a form opened without setting it takes the deposit path.
        /// </summary>
        public bool isAddOrEdit;
        private usButton butCancel;
        private usButton butOK;
        public ComboBox combBaggageType;
        private IContainer components = null;
        private GroupBox groupBox1;
        private Label label1;
        private Label label11;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        public Label label6;
        private Label label7;
        private Label label8;
        public Label labID;
        public TextBox tbBaggageNo;
        public TextBox tbCustodyID;
        public TextBox tbDay;
        public TextBox tbKeepMoney;
        public TextBox tbPasserName;
        public TextBox tbPasserTel;
        public TextBox tbRemark;
        /// <summary>
        /// Runs every SQL statement in this form. The user number and name come from static members
        /// of the same class instead.
        /// </summary>
        private PublicFunction MyFunction = new PublicFunction();

        public frmCloakRoomDeposit()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside one SQL string literal, e.g. O'Neil
        /// becomes O''Neil. Null is treated as empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Returns an invariant-culture numeric literal, or the bare word NULL when the text does
        /// not parse. Callers wrap the result in ISNULL(...,0), so "abc" or an empty box is stored
        /// as 0. NumberStyles.Number allows group separators, so "1,5" parses as 15.
        /// </summary>
        private static string SqlNumber(string value)
        {
            decimal number;
            if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
            {
                // Invariant formatting keeps the decimal point as '.', so 12.5 is written as 12.5
                // whatever the machine culture is.
                return number.ToString(CultureInfo.InvariantCulture);
            }
            return "NULL";
        }

        private void butCancel_Click(object sender, EventArgs e)
        {
            // Closes without writing to the database or printing.
            base.Close();
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // Stays empty; it is passed to printBug only as the report's data table argument.
            DataTable outputDataTable = new DataTable();
            string cmdText;
            int num;
            SqlDataReader sqlDataReader;
            string educationItem;
            Dictionary<string, string> dictionary;
            printCP printcp;
            string[] textArray1;
            // When true, the form collects an existing record. It stamps the collection time and
            // user, sets the status to 已提取, and matches the row by the id held in labID. This path
            // skips the empty-field check below.
            if (this.isAddOrEdit)
            {
                // The time is written as local time to the minute, so two actions in the same
                // minute get the same stamp.
                textArray1 = new string[] { "UPDATE ts_CloakRoom SET cr_CustodyID = '", SqlText(this.tbCustodyID.Text.Trim()), "', cr_PasserName = '", SqlText(this.tbPasserName.Text.Trim()), "',  cr_PasserTel = '", SqlText(this.tbPasserTel.Text.Trim()), "', cr_BaggageType = '", SqlText(this.combBaggageType.Text.Trim()), "',  cr_BaggageNo = '", SqlText(this.tbBaggageNo.Text.Trim()), "', cr_KeepMoney = ISNULL(", SqlNumber(this.tbKeepMoney.Text.Trim()), ",0), cr_ExtractionTime =  '", DateTime.Now.ToString("yyyy-MM-dd HH:mm"), "',  cr_ExtractionUserID = '", SqlText(PublicFunction.UserNo), "', cr_ExtractionUser = '", SqlText(PublicFunction.UserName), "',  cr_Type = '已提取', cr_Remark = '", SqlText(this.tbRemark.Text.Trim()), "' WHERE (cr_ID = ", SqlNumber(this.labID.Text.Trim()), ")" };
                educationItem = string.Concat(textArray1);
                // Any value returned by GetSqlCommand is discarded, so the receipt prints and the
                // form closes whether or not a row matched labID. If labID still shows its
                // designer text "ID", SqlNumber turns it into NULL and the WHERE becomes cr_ID =
                // NULL.
                this.MyFunction.GetSqlCommand(educationItem);
                // The receipt gets the raw trimmed box text, not the escaped or parsed SQL values.
                // For example, a fee typed as abc prints as abc while 0 is stored. The day count
                // is not sent to the receipt.
                dictionary = new Dictionary<string, string>();
                dictionary.Add("保管牌号", this.tbCustodyID.Text.Trim());
                dictionary.Add("旅客姓名", this.tbPasserName.Text.Trim());
                dictionary.Add("行李件数", this.tbBaggageNo.Text.Trim());
                dictionary.Add("旅客电话", this.tbPasserTel.Text.Trim());
                dictionary.Add("行李类型", this.combBaggageType.Text.Trim());
                dictionary.Add("保管费", this.tbKeepMoney.Text.Trim());
                dictionary.Add("备注", this.tbRemark.Text.Trim());
                // The receipt uses the same report for both paths. Only 方式 tells a collection
                // receipt from a deposit receipt.
                dictionary.Add("方式", "提 取");
                printcp = new printCP();
                // Printing runs only after the SQL command returns, and the form closes only after
                // printing.
                printcp.printBug(dictionary, "station.LuggageCons.rptCloakRoomDeposit.rdlc", "direct", outputDataTable);
                base.Close();
            }
            else if ((this.tbCustodyID.Text.Trim() == string.Empty) || (this.tbKeepMoney.Text.Trim() == string.Empty))
            {
                MessageBox.Show("请输入保管牌号！");
            }
            else
            {
                // A tag is in use while a deposit under it is still 存放中.
                cmdText = "SELECT COUNT(*) FROM ts_CloakRoom WHERE (cr_CustodyID='" + SqlText(this.tbCustodyID.Text.Trim()) + "') AND (cr_Type='存放中')";
                // Starts at 1 so that a reader that returns no row blocks the save instead of
                // allowing it.
                num = 1;
                sqlDataReader = this.MyFunction.GetSqlDataReader(cmdText);
                if (sqlDataReader.Read())
                {
                    // COUNT(*) is read through ToString and converted, so any integer type the
                    // reader returns for it works.
                    num = Convert.ToInt32(sqlDataReader[0].ToString());
                }
                sqlDataReader.Close();
                // Any count above zero blocks the insert. A tag whose earlier records are all 已提取
                // counts 0 and can be reused.
                if (num > 0)
                {
                    MessageBox.Show("该保管牌号还在存放中！");
                }
                else
                {
                    // The count and days are stored as quoted text, while the fee goes through
                    // SqlNumber. The collection fields stay NULL until the record is collected,
                    // and the status starts as 存放中.
                    textArray1 = new string[] { "INSERT INTO ts_CloakRoom (cr_CustodyID, cr_PasserName, cr_PasserTel, cr_BaggageType, cr_BaggageNo, cr_Day, cr_KeepMoney, cr_KeepUserID, cr_KeepUser, cr_DepositTime, cr_ExtractionTime,  cr_ExtractionUserID, cr_ExtractionUser, cr_Type, cr_Remark) VALUES ('", SqlText(this.tbCustodyID.Text.Trim()), "', '", SqlText(this.tbPasserName.Text.Trim()), "', '", SqlText(this.tbPasserTel.Text.Trim()), "', '", SqlText(this.combBaggageType.Text.Trim()), "', '", SqlText(this.tbBaggageNo.Text.Trim()), "', '", SqlText(this.tbDay.Text.Trim()), "', ISNULL(", SqlNumber(this.tbKeepMoney.Text.Trim()), ",0),  '", SqlText(PublicFunction.UserNo), "', '", SqlText(PublicFunction.UserName), "', '", DateTime.Now.ToString("yyyy-MM-dd HH:mm"), "', NULL, NULL,NULL, '存放中',  '", SqlText(this.tbRemark.Text.Trim()), "')" };
                    educationItem = string.Concat(textArray1);
                    this.MyFunction.GetSqlCommand(educationItem);
                    dictionary = new Dictionary<string, string>();
                    dictionary.Add("保管牌号", this.tbCustodyID.Text.Trim());
                    dictionary.Add("旅客姓名", this.tbPasserName.Text.Trim());
                    dictionary.Add("行李件数", this.tbBaggageNo.Text.Trim());
                    dictionary.Add("旅客电话", this.tbPasserTel.Text.Trim());
                    dictionary.Add("行李类型", this.combBaggageType.Text.Trim());
                    dictionary.Add("保管费", this.tbKeepMoney.Text.Trim());
                    dictionary.Add("备注", this.tbRemark.Text.Trim());
                    // Marks this receipt as a deposit; the collection path prints 提 取 instead.
                    dictionary.Add("方式", "寄 存");
                    printcp = new printCP();
                    printcp.printBug(dictionary, "station.LuggageCons.rptCloakRoomDeposit.rdlc", "direct", outputDataTable);
                    base.Close();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Layout is suspended while controls are created and added to
        /// groupBox1, then resumed. The baggage-type box keeps its default editable style, so its
        /// Text can be a typed value outside the four items, and it starts as 小件. tbDay starts as
        /// "1", and labID shows "ID" until a caller replaces it. The button background images load
        /// from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCloakRoomDeposit));
            this.tbCustodyID = new TextBox();
            this.label1 = new Label();
            this.tbPasserName = new TextBox();
            this.label2 = new Label();
            this.tbPasserTel = new TextBox();
            this.label3 = new Label();
            this.combBaggageType = new ComboBox();
            this.label11 = new Label();
            this.tbBaggageNo = new TextBox();
            this.label4 = new Label();
            this.tbRemark = new TextBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.groupBox1 = new GroupBox();
            this.tbDay = new TextBox();
            this.label8 = new Label();
            this.labID = new Label();
            this.tbKeepMoney = new TextBox();
            this.label7 = new Label();
            this.butCancel = new usButton();
            this.butOK = new usButton();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.tbCustodyID.BorderStyle = BorderStyle.FixedSingle;
            this.tbCustodyID.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbCustodyID.Location = new Point(0x4a, 0x11);
            this.tbCustodyID.Name = "tbCustodyID";
            this.tbCustodyID.Size = new Size(0x9c, 0x1d);
            this.tbCustodyID.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(8, 0x19);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 14);
            this.label1.TabIndex = 0xc1;
            this.label1.Text = "保管牌号:";
            this.tbPasserName.BorderStyle = BorderStyle.FixedSingle;
            this.tbPasserName.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbPasserName.Location = new Point(0x4a, 0x3d);
            this.tbPasserName.Name = "tbPasserName";
            this.tbPasserName.Size = new Size(0x9c, 0x1d);
            this.tbPasserName.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.Location = new Point(8, 0x45);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 14);
            this.label2.TabIndex = 0xc4;
            this.label2.Text = "旅客姓名:";
            this.tbPasserTel.BorderStyle = BorderStyle.FixedSingle;
            this.tbPasserTel.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbPasserTel.Location = new Point(310, 0x3d);
            this.tbPasserTel.Name = "tbPasserTel";
            this.tbPasserTel.Size = new Size(0x98, 0x1d);
            this.tbPasserTel.TabIndex = 2;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label3.Location = new Point(0xf3, 0x45);
            this.label3.Name = "label3";
            this.label3.Size = new Size(70, 14);
            this.label3.TabIndex = 0xc6;
            this.label3.Text = "旅客电话:";
            this.combBaggageType.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.combBaggageType.FormattingEnabled = true;
            this.combBaggageType.Items.AddRange(new object[] { "小件", "中件", "大件", "特大件" });
            this.combBaggageType.Location = new Point(0x4a, 0x63);
            this.combBaggageType.Name = "combBaggageType";
            this.combBaggageType.Size = new Size(0x9c, 30);
            this.combBaggageType.TabIndex = 3;
            this.combBaggageType.Text = "小件";
            this.label11.AutoSize = true;
            this.label11.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label11.Location = new Point(8, 0x6b);
            this.label11.Name = "label11";
            this.label11.Size = new Size(70, 14);
            this.label11.TabIndex = 0xc9;
            this.label11.Text = "行李类型:";
            this.tbBaggageNo.BorderStyle = BorderStyle.FixedSingle;
            this.tbBaggageNo.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbBaggageNo.Location = new Point(310, 0x62);
            this.tbBaggageNo.Name = "tbBaggageNo";
            this.tbBaggageNo.Size = new Size(0x98, 0x1d);
            this.tbBaggageNo.TabIndex = 4;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label4.Location = new Point(0xf3, 0x6a);
            this.label4.Name = "label4";
            this.label4.Size = new Size(70, 14);
            this.label4.TabIndex = 0xca;
            this.label4.Text = "行李件数:";
            this.tbRemark.BorderStyle = BorderStyle.FixedSingle;
            this.tbRemark.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbRemark.Location = new Point(0x4a, 170);
            this.tbRemark.Name = "tbRemark";
            this.tbRemark.Size = new Size(0x185, 0x1d);
            this.tbRemark.TabIndex = 0xcf;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label5.Location = new Point(0x16, 0xb2);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x38, 14);
            this.label5.TabIndex = 0xce;
            this.label5.Text = "备  注:";
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 21.75f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label6.ForeColor = Color.LightSeaGreen;
            this.label6.Location = new Point(0xa4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(160, 0x27);
            this.label6.TabIndex = 0xd0;
            this.label6.Text = "行 李 寄 存";
            this.groupBox1.Controls.Add(this.butCancel);
            this.groupBox1.Controls.Add(this.butOK);
            this.groupBox1.Controls.Add(this.tbDay);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.labID);
            this.groupBox1.Controls.Add(this.tbKeepMoney);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tbRemark);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbBaggageNo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.combBaggageType);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tbPasserTel);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbPasserName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbCustodyID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(6, 0x2a);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x1d5, 0x100);
            this.groupBox1.TabIndex = 0xd1;
            this.groupBox1.TabStop = false;
            this.tbDay.BorderStyle = BorderStyle.FixedSingle;
            this.tbDay.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbDay.Location = new Point(0x137, 0x87);
            this.tbDay.Name = "tbDay";
            this.tbDay.Size = new Size(0x98, 0x1d);
            this.tbDay.TabIndex = 6;
            this.tbDay.Text = "1";
            this.label8.AutoSize = true;
            this.label8.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label8.Location = new Point(0xf3, 0x8f);
            this.label8.Name = "label8";
            this.label8.Size = new Size(70, 14);
            this.label8.TabIndex = 0xd3;
            this.label8.Text = "寄存天数:";
            this.labID.AutoSize = true;
            this.labID.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.labID.Location = new Point(0x127, 20);
            this.labID.Name = "labID";
            this.labID.Size = new Size(0x15, 14);
            this.labID.TabIndex = 210;
            this.labID.Text = "ID";
            this.tbKeepMoney.BackColor = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.tbKeepMoney.BorderStyle = BorderStyle.FixedSingle;
            this.tbKeepMoney.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.tbKeepMoney.Location = new Point(0x4a, 0x87);
            this.tbKeepMoney.Name = "tbKeepMoney";
            this.tbKeepMoney.Size = new Size(0x9c, 0x1d);
            this.tbKeepMoney.TabIndex = 5;
            this.label7.AutoSize = true;
            this.label7.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label7.Location = new Point(0x16, 0x93);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x38, 14);
            this.label7.TabIndex = 0xd0;
            this.label7.Text = "保管费:";
            this.butCancel.BackColor = Color.White;
            this.butCancel.BackgroundImage = (Image)resources.GetObject("butCancel.BackgroundImage");
            this.butCancel.FlatStyle = FlatStyle.Flat;
            this.butCancel.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.butCancel.ForeColor = Color.White;
            this.butCancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.butCancel.Location = new Point(0xfc, 0xd5);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new Size(90, 0x25);
            this.butCancel.TabIndex = 0xd8;
            this.butCancel.Text = "      取消";
            this.butCancel.UseVisualStyleBackColor = false;
            this.butCancel.Click += new EventHandler(this.butCancel_Click);
            this.butOK.BackColor = Color.White;
            this.butOK.BackgroundImage = (Image)resources.GetObject("butOK.BackgroundImage");
            this.butOK.FlatStyle = FlatStyle.Flat;
            this.butOK.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.butOK.ForeColor = Color.White;
            this.butOK.ImageAlign = ContentAlignment.MiddleLeft;
            this.butOK.Location = new Point(140, 0xd5);
            this.butOK.Name = "butOK";
            this.butOK.Size = new Size(90, 0x25);
            this.butOK.TabIndex = 0xd7;
            this.butOK.Text = "      确定";
            this.butOK.UseVisualStyleBackColor = false;
            this.butOK.Click += new EventHandler(this.butOK_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x1e2, 0x132);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.label6);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmCloakRoomDeposit";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "寄存";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
