/*
 * Runs the deposit-refund screen for member cards and individual tickets. When tbID loses focus,
 * tbID_Leave looks up the typed number, first in ss_MembersInfo and then in ss_IndividualTicket.
 * It fills the read-only fields and sets tbType to one of two kind strings. butOK_Click needs that
 * lookup to have run: it only proceeds when tbType holds one of those strings, writes a row to
 * ss_RefundInfo, and then marks the source row as refunded. ESC resets the screen after a refund,
 * a cancel, an already-refunded number or a failed lookup. Every statement is built as
 * concatenated SQL text, quoted by SqlText and run through MyFunction.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace station.SellManage.Refund
{
    public class frmDepositRefund : Form
    {
        /// <summary>
        /// The only editable field besides tbNote; its Leave event fetches the record and its
        /// KeyDown event lets Enter trigger that fetch.
        /// </summary>
        public TextBox tbID;
        private Label label10;
        public TextBox tbMoney;
        private Label label32;
        public TextBox tbDateTime;
        private Label label1;
        public TextBox tbTicketTypeName;
        private Label label2;
        public TextBox tbEndDate;
        private Label label3;
        public TextBox tbDeposit;
        private Label label4;
        private ClassLibrary.usButton butCancel;
        private ClassLibrary.usButton butOK;
        /// <summary>
        /// Read-only and written only by tbID_Leave or cleared by ESC, so its value tells
        /// butOK_Click which table the looked-up number came from.
        /// </summary>
        public TextBox tbType;
        private Label label5;
        public TextBox tbNote;
        private Label label8;

        /// <summary>
        /// Shared helper through which every query and update on this form runs.
        /// </summary>
        PublicFunction MyFunction = new PublicFunction();
        private IContainer components = null;

        public frmDepositRefund()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its SQL string literal. Null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Empties the lookup fields, including tbType, so a later butOK click returns at once
        /// until a new lookup succeeds; tbNote is left as it is.
        /// </summary>
        private void ESC()
        {
            tbID.Text = "";
            tbMoney.Text = "";
            tbDateTime.Text = "";
            tbTicketTypeName.Text = "";
            tbEndDate.Text = "";
            tbDeposit.Text = "";
            tbType.Text = "";
            tbID.Focus();
        }

        /// <summary>
        /// Only the first row returned is read, and on success focus moves to butOK so the operator
        /// can confirm straight away.
        /// </summary>
        private void tbID_Leave(object sender, EventArgs e)
        {
            // A blank number does nothing, and the fields keep whatever they showed before.
            if (tbID.Text.Trim() != "")
            {
                SqlDataReader myReader = MyFunction.GetSqlDataReader("SELECT *  FROM ss_MembersInfo WHERE (mi_MembersID = '" + SqlText(tbID.Text.Trim()) + "')");
                if (myReader.Read())
                {
                    // This must be the same string the UPDATEs in butOK_Click write.
                    if (myReader["mi_DepositState"].ToString() == "已退")
                    {
                        MessageBox.Show("该票已退压金！");
                        ESC();
                    }
                    else
                    {
                        // The member branch takes the cumulative money column as the purchase
                        // amount shown in tbMoney.
                        tbMoney.Text = myReader["mi_MoneyCumulative"].ToString();
                        tbDateTime.Text = myReader["mi_Datetime"].ToString();
                        tbTicketTypeName.Text = myReader["mi_TicketTypeName"].ToString();
                        tbEndDate.Text = myReader["mi_EndDate"].ToString();
                        tbDeposit.Text = myReader["mi_Deposit"].ToString();
                        tbType.Text = "会员卡";

                        butOK.Focus();
                    }
                }
                else
                {
                    // Members are checked first, so a number present in ss_MembersInfo never
                    // reaches the ticket lookup.
                    myReader.Close();
                    myReader = MyFunction.GetSqlDataReader("SELECT *  FROM ss_IndividualTicket WHERE (it_TicketID = '" + SqlText(tbID.Text.Trim()) + "')");
                    if (myReader.Read())
                    {
                        if (myReader["it_DepositState"].ToString() == "已退")
                        {
                            MessageBox.Show("该票已退压金！");
                            ESC();
                        }
                        else
                        {
                            // For a ticket, the sale amount fills the same tbMoney field used by
                            // the member branch.
                            tbMoney.Text = myReader["it_SellMoney"].ToString();
                            tbDateTime.Text = myReader["it_Datetime"].ToString();
                            tbTicketTypeName.Text = myReader["it_TicketTypeName"].ToString();
                            tbEndDate.Text = myReader["it_EndDate"].ToString();
                            tbDeposit.Text = myReader["it_Deposit"].ToString();
                            tbType.Text = "散客票";

                            butOK.Focus();
                        }
                    }
                    else
                    {
                        // A number found in neither table clears the fields without showing any
                        // message.
                        ESC();
                    }
                }
                // Closes whichever reader is current, the member one or the ticket one that
                // replaced it.
                myReader.Close();
            }
        }
        private void butCancel_Click(object sender, EventArgs e)
        {
            ESC();
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // The same value is the refund ticket ID and is written back to the member or ticket
            // row, linking the two. "hh" is the 12-hour clock and there is no year, so
            // 15:07:09.045 on 21 June gives "0621030709045".
            string Now = DateTime.Now.ToString("MMddhhmmssfff");
            string cmdText;

            // Stops a click made before a successful lookup or after ESC, because tbType is then
            // empty.
            if (tbID.Text.Trim() == "" || (tbType.Text != "会员卡" && tbType.Text != "散客票"))
            {
                return;
            }

            // Money and deposit are copied from the text boxes as quoted strings, exactly as the
            // lookup displayed them.
            cmdText = "INSERT INTO ss_RefundInfo  (ri_RefundTicketID, ri_TicketID, ri_RefundType, ri_TicketType, ri_Money, ri_Poundage, ri_RefundMoney, ri_Datetime, ri_UserID, ri_User, ri_Note)  VALUES     ('"
                              + Now + "', '"
                              + SqlText(tbID.Text.Trim()) + "', '押金', '"
                              + SqlText(tbType.Text.Trim()) + "', '"
                              + SqlText(tbMoney.Text.Trim()) + "', 0, '"
                              + SqlText(tbDeposit.Text.Trim()) + "', GETDATE(), '"
                              + SqlText(PublicFunction.UserNo) + "', '"
                              + SqlText(PublicFunction.UserName) + "', '"
                              + SqlText(tbNote.Text.Trim()) + "')";
            // The refund row is written first. ri_Money gets the purchase amount, ri_Poundage is
            // fixed at 0, and ri_RefundMoney is the full deposit.
            MyFunction.GetSqlCommand(cmdText);

            // The branch is chosen by the kind string, so the UPDATE goes to the table the lookup
            // found the number in.
            if (tbType.Text == "会员卡")
            {
                // Writing '已退' is what makes tbID_Leave reject a second refund of this number.
                cmdText = "UPDATE ss_MembersInfo SET mi_DepositState='已退',mi_RefundTicketID='"
                          + Now + "' WHERE (mi_MembersID = '"
                          + SqlText(tbID.Text.Trim()) + "')";
                MyFunction.GetSqlCommand(cmdText);

                MessageBox.Show("成功退押金！");
                ESC();
            }
            else if (tbType.Text == "散客票")
            {
                // Same update as the member branch, applied to the ticket row and keyed by
                // it_TicketID.
                cmdText = "UPDATE ss_IndividualTicket SET it_DepositState='已退',it_RefundTicketID='"
                          + Now + "' WHERE (it_TicketID = '"
                          + SqlText(tbID.Text.Trim()) + "')";
                MyFunction.GetSqlCommand(cmdText);

                MessageBox.Show("成功退押金！");
                ESC();
            }
        }

        /// <summary>
        /// Any other key is ignored here, so typing continues normally.
        /// </summary>
        private void tbID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Moving focus raises tbID.Leave, which runs the lookup.
                butOK.Focus();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires tbID's KeyDown and Leave events and both button Click
        /// events. Every data text box except tbID and tbNote is ReadOnly, so only the lookup fills
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmDepositRefund));
            this.tbID = new TextBox();
            this.label10 = new Label();
            this.tbMoney = new TextBox();
            this.label32 = new Label();
            this.tbDateTime = new TextBox();
            this.label1 = new Label();
            this.tbTicketTypeName = new TextBox();
            this.label2 = new Label();
            this.tbEndDate = new TextBox();
            this.label3 = new Label();
            this.tbDeposit = new TextBox();
            this.label4 = new Label();
            this.butCancel = new ClassLibrary.usButton();
            this.butOK = new ClassLibrary.usButton();
            this.tbType = new TextBox();
            this.label5 = new Label();
            this.tbNote = new TextBox();
            this.label8 = new Label();
            this.SuspendLayout();
            //
            // tbID
            //
            this.tbID.BorderStyle = BorderStyle.FixedSingle;
            this.tbID.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.tbID.Location = new Point(148, 36);
            this.tbID.Name = "tbID";
            this.tbID.Size = new Size(166, 29);
            this.tbID.TabIndex = 236;
            this.tbID.KeyDown += new KeyEventHandler(this.tbID_KeyDown);
            this.tbID.Leave += new EventHandler(this.tbID_Leave);
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new Point(61, 43);
            this.label10.Name = "label10";
            this.label10.Size = new Size(84, 14);
            this.label10.TabIndex = 235;
            this.label10.Text = "票号或卡号:";
            //
            // tbMoney
            //
            this.tbMoney.BorderStyle = BorderStyle.FixedSingle;
            this.tbMoney.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.tbMoney.Location = new Point(148, 118);
            this.tbMoney.Name = "tbMoney";
            this.tbMoney.ReadOnly = true;
            this.tbMoney.Size = new Size(166, 29);
            this.tbMoney.TabIndex = 238;
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new Point(75, 125);
            this.label32.Name = "label32";
            this.label32.Size = new Size(70, 14);
            this.label32.TabIndex = 237;
            this.label32.Text = "购票金额:";
            //
            // tbDateTime
            //
            this.tbDateTime.BorderStyle = BorderStyle.FixedSingle;
            this.tbDateTime.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.tbDateTime.Location = new Point(148, 163);
            this.tbDateTime.Name = "tbDateTime";
            this.tbDateTime.ReadOnly = true;
            this.tbDateTime.Size = new Size(166, 29);
            this.tbDateTime.TabIndex = 240;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(75, 170);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 14);
            this.label1.TabIndex = 239;
            this.label1.Text = "购票时间:";
            //
            // tbTicketTypeName
            //
            this.tbTicketTypeName.BorderStyle = BorderStyle.FixedSingle;
            this.tbTicketTypeName.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.tbTicketTypeName.Location = new Point(148, 211);
            this.tbTicketTypeName.Name = "tbTicketTypeName";
            this.tbTicketTypeName.ReadOnly = true;
            this.tbTicketTypeName.Size = new Size(166, 29);
            this.tbTicketTypeName.TabIndex = 242;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(75, 218);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 14);
            this.label2.TabIndex = 241;
            this.label2.Text = "票种名称:";
            //
            // tbEndDate
            //
            this.tbEndDate.BorderStyle = BorderStyle.FixedSingle;
            this.tbEndDate.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.tbEndDate.Location = new Point(148, 260);
            this.tbEndDate.Name = "tbEndDate";
            this.tbEndDate.ReadOnly = true;
            this.tbEndDate.Size = new Size(166, 29);
            this.tbEndDate.TabIndex = 244;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(75, 267);
            this.label3.Name = "label3";
            this.label3.Size = new Size(70, 14);
            this.label3.TabIndex = 243;
            this.label3.Text = "有效期至:";
            //
            // tbDeposit
            //
            this.tbDeposit.BorderStyle = BorderStyle.FixedSingle;
            this.tbDeposit.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.tbDeposit.Location = new Point(148, 308);
            this.tbDeposit.Name = "tbDeposit";
            this.tbDeposit.ReadOnly = true;
            this.tbDeposit.Size = new Size(166, 29);
            this.tbDeposit.TabIndex = 246;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new Point(103, 315);
            this.label4.Name = "label4";
            this.label4.Size = new Size(42, 14);
            this.label4.TabIndex = 245;
            this.label4.Text = "押金:";
            //
            // butCancel
            //
            this.butCancel.BackgroundImage = ((Image)(resources.GetObject("butCancel.BackgroundImage")));
            this.butCancel.FlatStyle = FlatStyle.Flat;
            this.butCancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.butCancel.Location = new Point(189, 403);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new Size(124, 37);
            this.butCancel.TabIndex = 248;
            this.butCancel.Text = "      清空";
            this.butCancel.UseVisualStyleBackColor = false;
            this.butCancel.Click += new EventHandler(this.butCancel_Click);
            //
            // butOK
            //
            this.butOK.BackgroundImage = ((Image)(resources.GetObject("butOK.BackgroundImage")));
            this.butOK.FlatStyle = FlatStyle.Flat;
            this.butOK.ImageAlign = ContentAlignment.MiddleLeft;
            this.butOK.Location = new Point(41, 403);
            this.butOK.Name = "butOK";
            this.butOK.Size = new Size(121, 37);
            this.butOK.TabIndex = 247;
            this.butOK.Text = "      确定";
            this.butOK.UseVisualStyleBackColor = false;
            this.butOK.Click += new EventHandler(this.butOK_Click);
            //
            // tbType
            //
            this.tbType.BorderStyle = BorderStyle.FixedSingle;
            this.tbType.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.tbType.Location = new Point(148, 77);
            this.tbType.Name = "tbType";
            this.tbType.ReadOnly = true;
            this.tbType.Size = new Size(166, 29);
            this.tbType.TabIndex = 250;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new Point(103, 84);
            this.label5.Name = "label5";
            this.label5.Size = new Size(42, 14);
            this.label5.TabIndex = 249;
            this.label5.Text = "类型:";
            //
            // tbNote
            //
            this.tbNote.BorderStyle = BorderStyle.FixedSingle;
            this.tbNote.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.tbNote.Location = new Point(147, 353);
            this.tbNote.Name = "tbNote";
            this.tbNote.Size = new Size(166, 29);
            this.tbNote.TabIndex = 274;
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new Point(99, 360);
            this.label8.Name = "label8";
            this.label8.Size = new Size(42, 14);
            this.label8.TabIndex = 273;
            this.label8.Text = "备注:";
            //
            // frmDepositRefund
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(998, 689);
            this.Controls.Add(this.tbNote);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbType);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.butCancel);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.tbDeposit);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbEndDate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbTicketTypeName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbDateTime);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbMoney);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.tbID);
            this.Controls.Add(this.label10);
            this.Name = "frmDepositRefund";
            this.Text = "退押金";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
