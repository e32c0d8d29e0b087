/*
 * A Windows Forms search screen for web-sold ticket orders. Clicking the search button builds a
 * WHERE clause from the date range and any filled-in boxes, collecting matching SqlParameters as
 * it goes. It then stores the full SELECT in MySql and calls view, which runs the query and binds
 * the grid. MySql, queryParameters and MyDataSet are shared fields: the click handler must set the
 * first two before view reads them. The Shown handler sets both dates to today, and the exit
 * button closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace station
{
    using System.Data.SqlClient;

    namespace WebTkManage
    {
        /// <summary>
        /// The form only reads and shows order rows. The grid is read-only, and users cannot add or
        /// delete rows.
        /// </summary>
        public class frmSearchOrderInfo : Form
        {
            public bool isAddOrEdit;
            public SqlDataAdapter MySqlDataAdapter;
            private SqlConnection connection;
            private SqlCommandBuilder MySqlCommandBulider;
            private GroupBox groupBox2;
            public ClassLibrary.usDataGridView dgvTkBySn;
            private GroupBox groupBox1;
            private ClassLibrary.usButton button1;
            private ClassLibrary.usButton butQupiao;
            private TextBox tbID;
            private Label label1;
            private Label labLeaveTicket;
            private Label lab01;
            private Label labCurrentTicket;
            public DateTimePicker dtpCreatedDatetimeEnd;
            public DateTimePicker dtpCreatedDatetimeBegin;
            public ComboBox cbSellType;
            private TextBox tbName;
            private Label label3;
            private TextBox tbCard;
            private Label label2;
            public BindingSource bindingSource1;
            private TextBox tbPhone;
            private Label label4;
            /// <summary>
            /// MyDataSet lives as long as the form, so the same table is refilled and rebound on
            /// every search rather than recreated.
            /// </summary>
            public DataSet MyDataSet = new DataSet();
            /// <summary>
            /// Holds the SELECT built by the last search. view runs whatever is here, so it must be
            /// assigned before view is called.
            /// </summary>
            private string MySql = "";
            /// <summary>
            /// Only names the DataSet table that results are mapped into and that the grid binds
            /// to. The rows themselves come from ts_WebSellTicket.
            /// </summary>
            public string MyTable = "ts_AgioType";
            private PublicFunction MyFunction = new PublicFunction();
            /// <summary>
            /// Every name added here must match a placeholder that the same search wrote into
            /// MySql.
            /// </summary>
            private List<SqlParameter> queryParameters = new List<SqlParameter>();
            private IContainer components = null;
    
            /// <summary>
            /// Only builds the controls. No query runs until the search button is clicked.
            /// </summary>
            public frmSearchOrderInfo()
            {
                this.InitializeComponent();
            }

            /// <summary>
            /// Runs MySql with the current parameters, fills MyTable in MyDataSet and binds the
            /// grid to that table.
            /// </summary>
            private void view()
            {
                this.connection = this.MyFunction.GetSqlConnection();
                this.MySqlDataAdapter = this.MyFunction.GetSqlDataAdapter(this.MySql);
                // Mapping the adapter's default "Table" name to MyTable makes Fill write into the
                // table that the binding source later selects by the same name.
                this.MySqlDataAdapter.TableMappings.Add("Table", this.MyTable);
                // The adapter's select command is replaced by one on this.connection. Fill
                // therefore uses this query text and this connection, not whatever the helper set
                // up.
                this.MySqlDataAdapter.SelectCommand = new SqlCommand(this.MySql, this.connection);
                // Each search builds a new SqlCommand and adds the current parameter list to it,
                // so the command text and the parameters always come from the same search.
                this.MySqlDataAdapter.SelectCommand.Parameters.AddRange(this.queryParameters.ToArray());
                this.MySqlCommandBulider = new SqlCommandBuilder(this.MySqlDataAdapter);
                // Fill opens the connection itself if it is closed and closes it again afterwards.
                this.MySqlDataAdapter.Fill(this.MyDataSet);
                this.bindingSource1.DataSource = this.MyDataSet;
                this.bindingSource1.DataMember = this.MyTable;
                this.dgvTkBySn.DataSource = this.bindingSource1;
            }


            private void button1_Click(object sender, EventArgs e)
            {
                this.Close();
            }

            private void butQupiao_Click(object sender, EventArgs e)
            {
                // The date range is always added, so the WHERE clause is never empty. Each other
                // filter appends one " AND (...)" term after it.
                string dgvString = "";
                // Parameters are rebuilt on every search so values from an earlier search are not
                // sent again with the new WHERE clause.
                this.queryParameters.Clear();

                // The end date is pushed one day later so orders created during the end day still
                // match; picking 2024-03-05 for both bounds gives BETWEEN '2024-03-05' AND
                // '2024-03-06'.
                dgvString = dgvString + "WHERE (wst_CreatedDatetime BETWEEN '" + Convert.ToDateTime(this.dtpCreatedDatetimeBegin.Text).ToString("yyyy-MM-dd") +
                            "' AND '" + Convert.ToDateTime(this.dtpCreatedDatetimeEnd.Text).AddDays(1.0).ToString("yyyy-MM-dd") + "') ";

                // Because of Trim, a box holding only spaces counts as empty, and the value sent
                // is trimmed: " T001 " searches for "T001".
                if (this.tbID.Text.Trim() != "")
                {
                    dgvString = dgvString + " AND  (wst_TicketNo = @TicketNo) ";
                    this.queryParameters.Add(new SqlParameter("@TicketNo", this.tbID.Text.Trim()));
                }

                if (this.tbCard.Text.Trim() != "")
                {
                    dgvString = dgvString + " AND  (wst_Card = @Card) ";
                    this.queryParameters.Add(new SqlParameter("@Card", this.tbCard.Text.Trim()));
                }


                if (this.tbName.Text.Trim() != "")
                {
                    dgvString = dgvString + " AND  (wst_Name = @Name) ";
                    this.queryParameters.Add(new SqlParameter("@Name", this.tbName.Text.Trim()));
                }


                if (this.tbPhone.Text.Trim() != "")
                {
                    // The phone box matches mobile numbers by prefix but landline numbers only in
                    // full; "138" finds a mobile starting with 138 but never a landline.
                    dgvString = dgvString + " AND  ((wst_Phone LIKE @PhoneLike) OR (wst_Tel = @Phone)) ";
                    this.queryParameters.Add(new SqlParameter("@PhoneLike", this.tbPhone.Text.Trim() + "%"));
                    this.queryParameters.Add(new SqlParameter("@Phone", this.tbPhone.Text.Trim()));
                }

                // An empty box or "全部" leaves the status filter off so orders in every status are
                // listed.
                if (this.cbSellType.Text.Trim() != "" & this.cbSellType.Text.Trim() != "全部")
                {
                    dgvString = dgvString + " AND  (wst_SellType = @SellType) ";
                    this.queryParameters.Add(new SqlParameter("@SellType", this.cbSellType.Text.Trim()));
                }


                // Rows from the last search are cleared first, because Fill appends to the mapped
                // table and would otherwise mix old and new results.
                if (this.MyDataSet.Tables.Count > 0) this.MyDataSet.Tables[0].Clear();

                // The AS aliases become the DataTable's column names, so the grid's columns carry
                // these labels.
                this.MySql = "SELECT   wst_TicketNo AS 订单号,  wst_Name AS 购票人, wst_Card AS 身份证号, wst_NoOfRunsID AS 班次, wst_BeginStation AS 出发站, " +
                             "wst_ReachStation AS 目的地, wst_NoOfRunsdate AS 发车日期,  wst_StopStationTime AS 发车时间, wst_SellPriceType AS 票型, " +
                             "wst_SellPrice AS 票价, wst_WebServiceFee AS 服务费, wst_CreatedDatetime AS 订票时间,  wst_TicketID AS 票号, wst_Phone AS 手机, " +
                             "wst_Tel AS 电话, wst_SellType AS 订票状态, wst_SeatID AS 座位号, wst_Line AS 线路, wst_FreeSeats AS 免票儿童,  wst_Pay AS 支付信息, " +
                             "wst_TicketType AS 取票状态 FROM ts_WebSellTicket " + dgvString;

                // Called last because view reads MySql and queryParameters, which are both
                // complete only at this point.
                this.view();
            }

        /// <summary>
        /// Shown fires once, when the form is first displayed, so later searches keep whatever
        /// dates the user picks.
        /// </summary>
        private void frmSearchOrderInfo_Shown(object sender, EventArgs e)
        {
            // Both dates start as today so the first search lists only orders made today.
            this.dtpCreatedDatetimeBegin.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.dtpCreatedDatetimeEnd.Text = DateTime.Now.ToString("yyyy-MM-dd");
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
            /// Designer layout. cbSellType is a DropDownList with no item selected at start, so its
            /// Text is "" and the status filter stays off until the user picks a status. The
            /// pickers' initial Value is overwritten with today's date in the Shown handler.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new Container();
                DataGridViewCellStyle style = new DataGridViewCellStyle();
                DataGridViewCellStyle style2 = new DataGridViewCellStyle();
                DataGridViewCellStyle style3 = new DataGridViewCellStyle();
                DataGridViewCellStyle style4 = new DataGridViewCellStyle();
                DataGridViewCellStyle style5 = new DataGridViewCellStyle();
                this.groupBox2 = new GroupBox();
                this.dgvTkBySn = new ClassLibrary.usDataGridView();
                this.groupBox1 = new GroupBox();
                this.tbName = new TextBox();
                this.label3 = new Label();
                this.tbCard = new TextBox();
                this.label2 = new Label();
                this.cbSellType = new ComboBox();
                this.dtpCreatedDatetimeEnd = new DateTimePicker();
                this.dtpCreatedDatetimeBegin = new DateTimePicker();
                this.button1 = new ClassLibrary.usButton();
                this.butQupiao = new ClassLibrary.usButton();
                this.tbID = new TextBox();
                this.label1 = new Label();
                this.labLeaveTicket = new Label();
                this.lab01 = new Label();
                this.labCurrentTicket = new Label();
                this.bindingSource1 = new BindingSource(this.components);
                this.tbPhone = new TextBox();
                this.label4 = new Label();
                this.groupBox2.SuspendLayout();
                ((ISupportInitialize) this.dgvTkBySn).BeginInit();
                this.groupBox1.SuspendLayout();
                ((ISupportInitialize) this.bindingSource1).BeginInit();
                base.SuspendLayout();
                this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                this.groupBox2.Controls.Add(this.dgvTkBySn);
                this.groupBox2.Location = new System.Drawing.Point(3, 0x91);
                this.groupBox2.Name = "groupBox2";
                this.groupBox2.Size = new System.Drawing.Size(0x35d, 0x1b2);
                this.groupBox2.TabIndex = 3;
                this.groupBox2.TabStop = false;
                this.groupBox2.Text = "订单信息";
                this.dgvTkBySn.AllowUserToAddRows = false;
                this.dgvTkBySn.AllowUserToDeleteRows = false;
                style.BackColor = SystemColors.InactiveBorder;
                this.dgvTkBySn.AlternatingRowsDefaultCellStyle = style;
                this.dgvTkBySn.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                this.dgvTkBySn.BackgroundColor = Color.White;
                style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
                style2.BackColor = SystemColors.Control;
                style2.Font = new System.Drawing.Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                style2.ForeColor = SystemColors.WindowText;
                style2.Padding = new Padding(3);
                style2.SelectionBackColor = SystemColors.Highlight;
                style2.SelectionForeColor = SystemColors.HighlightText;
                style2.WrapMode = DataGridViewTriState.False;
                this.dgvTkBySn.ColumnHeadersDefaultCellStyle = style2;
                this.dgvTkBySn.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
                style3.BackColor = SystemColors.Window;
                style3.Font = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                style3.ForeColor = SystemColors.ControlText;
                style3.SelectionBackColor = SystemColors.Highlight;
                style3.SelectionForeColor = SystemColors.HighlightText;
                style3.WrapMode = DataGridViewTriState.False;
                this.dgvTkBySn.DefaultCellStyle = style3;
                this.dgvTkBySn.Dock = DockStyle.Fill;
                this.dgvTkBySn.Location = new System.Drawing.Point(3, 0x11);
                this.dgvTkBySn.Name = "dgvTkBySn";
                this.dgvTkBySn.ReadOnly = true;
                style4.Alignment = DataGridViewContentAlignment.MiddleLeft;
                style4.BackColor = SystemColors.Control;
                style4.Font = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                style4.ForeColor = SystemColors.WindowText;
                style4.SelectionBackColor = SystemColors.Highlight;
                style4.SelectionForeColor = SystemColors.HighlightText;
                style4.WrapMode = DataGridViewTriState.True;
                this.dgvTkBySn.RowHeadersDefaultCellStyle = style4;
                style5.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                this.dgvTkBySn.RowsDefaultCellStyle = style5;
                this.dgvTkBySn.RowTemplate.Height = 0x17;
                this.dgvTkBySn.Size = new System.Drawing.Size(0x357, 0x19e);
                this.dgvTkBySn.TabIndex = 1;
                this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                this.groupBox1.Controls.Add(this.tbPhone);
                this.groupBox1.Controls.Add(this.label4);
                this.groupBox1.Controls.Add(this.tbName);
                this.groupBox1.Controls.Add(this.label3);
                this.groupBox1.Controls.Add(this.tbCard);
                this.groupBox1.Controls.Add(this.label2);
                this.groupBox1.Controls.Add(this.cbSellType);
                this.groupBox1.Controls.Add(this.dtpCreatedDatetimeEnd);
                this.groupBox1.Controls.Add(this.dtpCreatedDatetimeBegin);
                this.groupBox1.Controls.Add(this.button1);
                this.groupBox1.Controls.Add(this.butQupiao);
                this.groupBox1.Controls.Add(this.tbID);
                this.groupBox1.Controls.Add(this.label1);
                this.groupBox1.Controls.Add(this.labLeaveTicket);
                this.groupBox1.Controls.Add(this.lab01);
                this.groupBox1.Controls.Add(this.labCurrentTicket);
                this.groupBox1.Location = new System.Drawing.Point(3, 3);
                this.groupBox1.Name = "groupBox1";
                this.groupBox1.Size = new System.Drawing.Size(0x35d, 0x88);
                this.groupBox1.TabIndex = 2;
                this.groupBox1.TabStop = false;
                this.groupBox1.Text = "查询条件";
                this.tbName.BorderStyle = BorderStyle.FixedSingle;
                this.tbName.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
                this.tbName.Location = new System.Drawing.Point(0x18a, 0x59);
                this.tbName.Name = "tbName";
                this.tbName.Size = new System.Drawing.Size(0x94, 0x1d);
                this.tbName.TabIndex = 0x95;
                this.label3.AutoSize = true;
                this.label3.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                this.label3.Location = new System.Drawing.Point(0x139, 0x60);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(0x54, 14);
                this.label3.TabIndex = 0x94;
                this.label3.Text = "购票者姓名:";
                this.tbCard.BorderStyle = BorderStyle.FixedSingle;
                this.tbCard.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
                this.tbCard.Location = new System.Drawing.Point(0x73, 0x59);
                this.tbCard.Name = "tbCard";
                this.tbCard.Size = new System.Drawing.Size(0xb9, 0x1d);
                this.tbCard.TabIndex = 0x93;
                this.label2.AutoSize = true;
                this.label2.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                this.label2.Location = new System.Drawing.Point(0x2e, 0x60);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(70, 14);
                this.label2.TabIndex = 0x92;
                this.label2.Text = "身份证号:";
                this.cbSellType.DropDownStyle = ComboBoxStyle.DropDownList;
                this.cbSellType.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
                this.cbSellType.FormattingEnabled = true;
                this.cbSellType.Items.AddRange(new object[] { "全部", "已支付", "购票中", "购票不成功" });
                this.cbSellType.Location = new System.Drawing.Point(0x24f, 0x34);
                this.cbSellType.Name = "cbSellType";
                this.cbSellType.Size = new System.Drawing.Size(0x94, 0x1e);
                this.cbSellType.TabIndex = 0x91;
                this.dtpCreatedDatetimeEnd.CustomFormat = "yyyy-MM-dd";
                this.dtpCreatedDatetimeEnd.Font = new System.Drawing.Font("宋体", 10.5f);
                this.dtpCreatedDatetimeEnd.Format = DateTimePickerFormat.Custom;
                this.dtpCreatedDatetimeEnd.Location = new System.Drawing.Point(0x18a, 20);
                this.dtpCreatedDatetimeEnd.Name = "dtpCreatedDatetimeEnd";
                this.dtpCreatedDatetimeEnd.Size = new System.Drawing.Size(0x94, 0x17);
                this.dtpCreatedDatetimeEnd.TabIndex = 0x90;
                this.dtpCreatedDatetimeEnd.Value = new DateTime(0x7d8, 6, 10, 0, 0, 0, 0);
                this.dtpCreatedDatetimeBegin.CustomFormat = "yyyy-MM-dd";
                this.dtpCreatedDatetimeBegin.Font = new System.Drawing.Font("宋体", 10.5f);
                this.dtpCreatedDatetimeBegin.Format = DateTimePickerFormat.Custom;
                this.dtpCreatedDatetimeBegin.Location = new System.Drawing.Point(0x73, 20);
                this.dtpCreatedDatetimeBegin.Name = "dtpCreatedDatetimeBegin";
                this.dtpCreatedDatetimeBegin.Size = new System.Drawing.Size(0xb9, 0x17);
                this.dtpCreatedDatetimeBegin.TabIndex = 0x8f;
                this.dtpCreatedDatetimeBegin.Value = new DateTime(0x7d8, 6, 10, 0, 0, 0, 0);
                this.button1.FlatStyle = FlatStyle.Flat;
                this.button1.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                this.button1.ImageAlign = ContentAlignment.MiddleLeft;
                this.button1.Location = new System.Drawing.Point(0x2a7, 0x58);
                this.button1.Name = "button1";
                this.button1.Size = new System.Drawing.Size(0x5c, 30);
                this.button1.TabIndex = 0x8d;
                this.button1.Text = "退出";
                this.button1.UseVisualStyleBackColor = true;
                this.button1.Click += new EventHandler(this.button1_Click);
                this.butQupiao.FlatStyle = FlatStyle.Flat;
                this.butQupiao.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                this.butQupiao.ImageAlign = ContentAlignment.MiddleLeft;
                this.butQupiao.Location = new System.Drawing.Point(0x23b, 0x58);
                this.butQupiao.Name = "butQupiao";
                this.butQupiao.Size = new System.Drawing.Size(0x5c, 30);
                this.butQupiao.TabIndex = 140;
                this.butQupiao.Text = "查询";
                this.butQupiao.UseVisualStyleBackColor = true;
                this.butQupiao.Click += new EventHandler(this.butQupiao_Click);
                this.tbID.BorderStyle = BorderStyle.FixedSingle;
                this.tbID.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
                this.tbID.Location = new System.Drawing.Point(0x73, 0x35);
                this.tbID.Name = "tbID";
                this.tbID.Size = new System.Drawing.Size(0xb9, 0x1d);
                this.tbID.TabIndex = 0x37;
                this.label1.AutoSize = true;
                this.label1.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                this.label1.Location = new System.Drawing.Point(60, 60);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(0x38, 14);
                this.label1.TabIndex = 0x36;
                this.label1.Text = "订单号:";
                this.labLeaveTicket.AutoSize = true;
                this.labLeaveTicket.Font = new System.Drawing.Font("宋体", 10.5f);
                this.labLeaveTicket.Location = new System.Drawing.Point(0x228, 0x3c);
                this.labLeaveTicket.Name = "labLeaveTicket";
                this.labLeaveTicket.Size = new System.Drawing.Size(0x31, 14);
                this.labLeaveTicket.TabIndex = 0x35;
                this.labLeaveTicket.Text = "状态：";
                this.lab01.AutoSize = true;
                this.lab01.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                this.lab01.Location = new System.Drawing.Point(0x2e, 0x18);
                this.lab01.Name = "lab01";
                this.lab01.Size = new System.Drawing.Size(70, 14);
                this.lab01.TabIndex = 50;
                this.lab01.Text = "订单日期:";
                this.labCurrentTicket.AutoSize = true;
                this.labCurrentTicket.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                this.labCurrentTicket.Location = new System.Drawing.Point(0x148, 0x18);
                this.labCurrentTicket.Name = "labCurrentTicket";
                this.labCurrentTicket.Size = new System.Drawing.Size(0x31, 14);
                this.labCurrentTicket.TabIndex = 0x33;
                this.labCurrentTicket.Text = "------";
                this.tbPhone.BorderStyle = BorderStyle.FixedSingle;
                this.tbPhone.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
                this.tbPhone.Location = new System.Drawing.Point(0x18a, 0x36);
                this.tbPhone.Name = "tbPhone";
                this.tbPhone.Size = new System.Drawing.Size(0x94, 0x1d);
                this.tbPhone.TabIndex = 0x97;
                this.label4.AutoSize = true;
                this.label4.Font = new System.Drawing.Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                this.label4.Location = new System.Drawing.Point(0x139, 0x3d);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(0x54, 14);
                this.label4.TabIndex = 150;
                this.label4.Text = "手机或电话:";
                base.AutoScaleDimensions = new SizeF(6f, 12f);
                base.AutoScaleMode = AutoScaleMode.Font;
                this.BackColor = Color.White;
                base.ClientSize = new System.Drawing.Size(0x363, 0x246);
                base.Controls.Add(this.groupBox2);
                base.Controls.Add(this.groupBox1);
                base.FormBorderStyle = FormBorderStyle.FixedSingle;
                base.Name = "frmSearchOrderInfo";
                base.StartPosition = FormStartPosition.CenterScreen;
                this.Text = "网售订单查询";
                base.WindowState = FormWindowState.Maximized;
                base.Shown += new EventHandler(this.frmSearchOrderInfo_Shown);
                this.groupBox2.ResumeLayout(false);
                ((ISupportInitialize) this.dgvTkBySn).EndInit();
                this.groupBox1.ResumeLayout(false);
                this.groupBox1.PerformLayout();
                ((ISupportInitialize) this.bindingSource1).EndInit();
                base.ResumeLayout(false);
            }
        }


    }
}
