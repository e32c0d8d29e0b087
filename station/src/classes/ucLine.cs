/*
 * Lets the user pick a route line in one of two ways: double-clicking the ID box opens a query
 * dialog over ts_LineInfo, or typing a line ID or exact line name and pressing Enter looks the
 * line up directly. A pick copies the line's ID, name and start and end station IDs and names into
 * the two text boxes and the public pu_ fields, then raises BtnClicked. An empty result clears
 * them all through esc and raises OutClicked. Handlers read the public fields while handling the
 * event.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace station.classes
{
    #region 线路输入用户控件用到的类
    public class ucLine : UserControl
    {
        #region 按钮事件投递
        public delegate void BtnClickHandle(object sender, EventArgs e);
        /// <summary>
        /// Backing delegate for BtnClicked; null until a handler subscribes, so each raise checks
        /// it first.
        /// </summary>
        private BtnClickHandle myClicked;
        public event BtnClickHandle BtnClicked //声明事件
        {
            add
            {
                // Removal with a fresh delegate still works because delegates compare equal on
                // target and method.
                myClicked += new BtnClickHandle(value);
            }
            remove
            {
                myClicked -= new BtnClickHandle(value);
            }
        }
        #endregion
        #region 取消事件投递
        public delegate void OutClickHandle(object sender, EventArgs e);
        private OutClickHandle myOutClicked;
        public event OutClickHandle OutClicked //声明事件
        {
            add
            {
                myOutClicked += new OutClickHandle(value);
            }
            remove
            {
                myOutClicked -= new OutClickHandle(value);
            }
        }
        #endregion

        public TextBox tbLine;
        private Label label5;
        public TextBox tbLineID;
        /// <summary>
        /// Fields for the last line picked; esc resets all of them to empty strings.
        /// </summary>
        public string pu_strLineID = "";
        public string pu_strLine = "";
        public string pu_strBeginSiteID = "";
        public string pu_strBeginSite = "";
        public string pu_strEndSiteID = "";
        public string pu_strEndSite = "";

        public ucLine()
        {
            InitializeComponent();
        }

        private void tbLineID_DoubleClick(object sender, EventArgs e)
        {
            #region 线路弹出窗口

            station.QueryManage.frmDateQuery frmQuery = new station.QueryManage.frmDateQuery();
            frmQuery.Text = "线路";
            frmQuery.MySql = "SELECT li_LineID AS 线路编码, li_LineName AS 线路名称, li_BeginSiteID AS 起点站ID, "
            + " li_BeginSite AS 起点站,li_EndSiteID AS 终点站ID,li_EndSite AS 终点站, li_Kilometer AS 里程, "
            + " li_InRegion AS 所属区域, li_Direction AS 方向, "
            + " li_Station AS 所属车站, li_Remark AS 备注 "
            + " FROM ts_LineInfo";
            frmQuery.ShowDialog();
            // ShowDialog blocks until the query window closes; an empty grid means nothing was
            // picked, otherwise the grid's current row supplies every field.
            if (frmQuery.dgvEndStation.RowCount > 0)
            {
                tbLineID.Text = frmQuery.dgvEndStation.CurrentRow.Cells["线路编码"].Value.ToString();
                tbLine.Text = frmQuery.dgvEndStation.CurrentRow.Cells["线路名称"].Value.ToString();
                // The ID and name go both into the boxes and into the pu_ fields, so hosts can
                // read either.
                pu_strLineID = frmQuery.dgvEndStation.CurrentRow.Cells["线路编码"].Value.ToString();
                pu_strLine = frmQuery.dgvEndStation.CurrentRow.Cells["线路名称"].Value.ToString();
                pu_strBeginSiteID = frmQuery.dgvEndStation.CurrentRow.Cells["起点站ID"].Value.ToString();
                pu_strBeginSite = frmQuery.dgvEndStation.CurrentRow.Cells["起点站"].Value.ToString();
                pu_strEndSiteID = frmQuery.dgvEndStation.CurrentRow.Cells["终点站ID"].Value.ToString();
                pu_strEndSite = frmQuery.dgvEndStation.CurrentRow.Cells["终点站"].Value.ToString();
                // Raised only after every field is set.
                if (myClicked != null)
                    myClicked(sender, new EventArgs());

            }
            else
            {
                esc();
                if (myOutClicked != null)
                    myOutClicked(sender, new EventArgs());
            }


            #endregion
        }

        /// <summary>
        /// Resets both boxes and every pu_ field, so no line data from an earlier pick remains
        /// after OutClicked.
        /// </summary>
        public void esc()
        {
            tbLineID.Text = "";
            tbLine.Text = "";
            pu_strLineID = "";
            pu_strLine = "";
            pu_strBeginSiteID = "";
            pu_strBeginSite = "";
            pu_strEndSiteID = "";
            pu_strEndSite = "";
        }

        private void tbLineID_KeyDown(object sender, KeyEventArgs e)
        {
            #region KeyDown

            if (e.KeyCode == Keys.Return)
            {

                // Matches the text against the line ID or the exact line name, with quotes
                // doubled; if several rows match, only the first read is used, and an empty box
                // matches only rows whose ID or name is empty.
                string sql = "SELECT li_LineID AS 线路编码, li_LineName AS 线路名称, li_BeginSiteID AS 起点站ID, "
                            + " li_BeginSite AS 起点站,li_EndSiteID AS 终点站ID,li_EndSite AS 终点站, li_Kilometer AS 里程, "
                            + " li_InRegion AS 所属区域, li_Direction AS 方向, "
                            + " li_Station AS 所属车站, li_Remark AS 备注 "
                            + " FROM ts_LineInfo "
                            + " WHERE (li_LineID = '" + tbLineID.Text.Trim().Replace("'", "''") + "') OR (li_LineName = '" + tbLineID.Text.Trim().Replace("'", "''") + "')";
                PublicFunction pf = new PublicFunction();
                SqlDataReader myReader = pf.GetSqlDataReader(sql);
                if (myReader.Read())
                {
                    tbLineID.Text = myReader["线路编码"].ToString();
                    tbLine.Text = myReader["线路名称"].ToString();
                    pu_strLineID = myReader["线路编码"].ToString();
                    pu_strLine = myReader["线路名称"].ToString();
                    pu_strBeginSiteID = myReader["起点站ID"].ToString();
                    pu_strBeginSite = myReader["起点站"].ToString();
                    pu_strEndSiteID = myReader["终点站ID"].ToString();
                    pu_strEndSite = myReader["终点站"].ToString();
                    if (myClicked != null)
                        myClicked(sender, new EventArgs());
                }
                else
                {
                    esc();
                    if (myOutClicked != null)
                        myOutClicked(sender, new EventArgs());
                }
                // The reader is closed after the handlers run, so it stays open during BtnClicked
                // or OutClicked.
                myReader.Close();
            }


            #endregion
        }

        #region 构件器代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the label, the editable ID box and the read-only name box, and wires the ID box's
        /// DoubleClick and KeyDown to the two pick paths.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbLine = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbLineID = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // tbLine
            // 
            this.tbLine.BackColor = System.Drawing.SystemColors.Control;
            this.tbLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLine.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLine.Location = new System.Drawing.Point(108, 6);
            this.tbLine.Name = "tbLine";
            this.tbLine.ReadOnly = true;
            this.tbLine.Size = new System.Drawing.Size(110, 26);
            this.tbLine.TabIndex = 211;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(10, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 20);
            this.label5.TabIndex = 210;
            this.label5.Text = "线路:";
            // 
            // tbLineID
            // 
            this.tbLineID.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tbLineID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLineID.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLineID.Location = new System.Drawing.Point(49, 6);
            this.tbLineID.Name = "tbLineID";
            this.tbLineID.Size = new System.Drawing.Size(60, 26);
            this.tbLineID.TabIndex = 212;
            this.tbLineID.DoubleClick += new System.EventHandler(this.tbLineID_DoubleClick);
            this.tbLineID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLineID_KeyDown);
            // 
            // ucLine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbLine);
            this.Controls.Add(this.tbLineID);
            this.Controls.Add(this.label5);
            this.Name = "ucLine";
            this.Size = new System.Drawing.Size(225, 38);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

    #endregion
}
