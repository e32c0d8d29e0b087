/*
 * Shows the next ticket number the logged-in user should issue for a ticket type, reading and
 * advancing the user's batch in ts_TicketProvide. When strQiYong is 启用, numbers come from the
 * batch whose state is 当前. An exhausted batch is marked 已用 and may be replaced from a 未用 batch
 * through frmInsteadTicket. When strQiYong is 不启用, the box shows a timestamp instead of a number.
 * GetCurrentTicket returns through the strCurrentTicket field, which its own recursive call also
 * sets.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO.IsolatedStorage;

using station.SellManage;
namespace station.classes
{
    public class ucCurrentTicket : UserControl
    {
        /// <summary>
        /// Result slot shared by GetCurrentTicket and its recursive call.
        /// </summary>
        private string strCurrentTicket;
        public string _strType;
        public TextBox labCurrentTicket;

        public ucCurrentTicket()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only 启用 and 不启用 change the display; any other value leaves the text box as it was.
        /// </summary>
        private string strQiYong = "启用";
        private void ucCurrentTicket_Load(object sender, EventArgs e)
        {
        }
        public void SetReadOnly(bool boolstr)
        {
            labCurrentTicket.ReadOnly = boolstr;
        }

        public void SetQiYong(string str)
        {
            strQiYong = str;
            // Re-shows the number with the current _strType so the switch takes effect at once.
            ShowEvent(_strType);
        }

        private static string SqlText(string value)
        {
            // Doubles single quotes for SQL string literals and maps null to an empty literal.
            return value == null ? "" : value.Replace("'", "''");
        }

        public void AddCurrentTicket()
        {
            if (strQiYong == "启用")
            {
                PublicFunction pf = new PublicFunction();
                // Advances the user's current batch by one and re-reads it, so the box shows the
                // next unissued number or the exhausted message.
                pf.GetSqlCommand("UPDATE ts_TicketProvide SET tp_CurrentTicket = tp_CurrentTicket+1 WHERE (tp_InceptUserID = '"
                + SqlText(PublicFunction.UserNo) + "') AND (tp_UseState = '当前') AND (tp_Type = '" + SqlText(_strType) + "')");

                labCurrentTicket.Text = GetCurrentTicket(PublicFunction.UserNo, "当前", _strType);
            }
            else if (strQiYong == "不启用")
            {
                // Without ticket numbering the box shows the local time as yyyyMMddHHmmss,
                // fourteen digits to the second.
                labCurrentTicket.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            }
        }

        public void ShowEvent(string strtype)
        {
            if (strQiYong == "启用")
            {
                // The type is stored only in the enabled branch, so a call while disabled keeps
                // the old _strType.
                _strType = strtype;
                labCurrentTicket.Text = GetCurrentTicket(PublicFunction.UserNo, "当前", _strType);
            }
            else if (strQiYong == "不启用")
            {
                labCurrentTicket.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            }
        }

        /// <summary>
        /// The UseState argument is not read; the state values are written into the queries
        /// themselves.
        /// </summary>
        private String GetCurrentTicket(string InceptUserID, string UseState, string tp_Type)
        {
            PublicFunction pf = new PublicFunction();
            string sql = "SELECT tp_CurrentTicket, tp_EndTicket FROM ts_TicketProvide" +
                " WHERE (tp_InceptUserID = '" + SqlText(InceptUserID) + "') AND (tp_UseState = '当前') AND (tp_Type = '" + SqlText(tp_Type) + "')";
            SqlDataReader myReader = pf.GetSqlDataReader(sql);
            if (myReader.Read())
            {
                // Remaining = end - current + 1, e.g. end 1000 and current 998 leave 3, so 998 is
                // shown; current 1001 leaves 0 and the batch is closed. Non-numeric values make
                // long.Parse throw.
                strCurrentTicket = Convert.ToString(long.Parse(myReader["tp_EndTicket"].ToString()) - long.Parse(myReader["tp_CurrentTicket"].ToString()) + 1);
                if (long.Parse(strCurrentTicket) > 0)
                {
                    strCurrentTicket = myReader["tp_CurrentTicket"].ToString();
                }
                else
                {
                    MessageBox.Show("当前票据已经使用完，请重新换票据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pf.GetSqlCommand("UPDATE ts_TicketProvide SET tp_UseState = '已用'" +
                " WHERE (tp_InceptUserID = '" + SqlText(InceptUserID) + "') AND (tp_UseState = '当前') AND (tp_Type = '" + SqlText(tp_Type) + "')");
                    strCurrentTicket = "票号已用完";
                }
                myReader.Close();
            }
            else
            {
                myReader.Close();
                sql = "SELECT tp_CurrentTicket, tp_EndTicket FROM ts_TicketProvide" +
                " WHERE (tp_InceptUserID = '" + SqlText(InceptUserID) + "') AND (tp_UseState = '未用') AND (tp_Type = '" + SqlText(tp_Type) + "')";
                myReader = pf.GetSqlDataReader(sql);
                if (myReader.Read())
                {
                    myReader.Close();
                    // A 未用 batch exists, so frmInsteadTicket lets the user switch to it; the
                    // recursive call then reads whichever batch is 当前 after the dialog and sets
                    // the strCurrentTicket returned below.
                    frmInsteadTicket dlg = new frmInsteadTicket();
                    dlg.tp_Type = tp_Type;
                    dlg.ShowDialog();

                    #region 获取上一次更新完毕后的票据信息
                    labCurrentTicket.Text = GetCurrentTicket(PublicFunction.UserNo, "当前", tp_Type);
                    #endregion
                }
                else
                {
                    myReader.Close();
                    // With no batch at all, the box gets the same exhausted text as a used-up
                    // batch.
                    MessageBox.Show("无分配票号，请财务人员进行“票据管理-票据入库-票据发放”。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    strCurrentTicket = "票号已用完";
                }

            }

            return strCurrentTicket;
        }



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
            this.labCurrentTicket = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labCurrentTicket
            // 
            this.labCurrentTicket.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labCurrentTicket.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labCurrentTicket.Location = new System.Drawing.Point(2, 2);
            this.labCurrentTicket.Name = "labCurrentTicket";
            this.labCurrentTicket.ReadOnly = true;
            this.labCurrentTicket.Size = new System.Drawing.Size(170, 26);
            this.labCurrentTicket.TabIndex = 2;
            // 
            // ucCurrentTicket
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labCurrentTicket);
            this.Name = "ucCurrentTicket";
            this.Size = new System.Drawing.Size(176, 31);
            this.Load += new System.EventHandler(this.ucCurrentTicket_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
