/*
 * Shows a per-unit summary of printed settlement slips over a date range. Clicking the query
 * button builds a grouped SQL query from the two date pickers and the optional text filter, then
 * loads the result into a DataTable. That table goes, with operator and date values, to
 * printCP.viewSelf, which renders it in the embedded report viewer. Showing the form sets both
 * pickers to today.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace station.StatManage.JsdReport
{
    public class frmUnitJsdReport : Form
    {
        /// <summary>
        /// Holds the latest query result and is replaced on each click.
        /// </summary>
        private DataTable myDataTable;
        private ReportViewer reportViewer1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        public TextBox tbLineID;
        private GroupBox groupBox1;
        private Label label10;
        private ClassLibrary.usButton butSee;
        private Label label2;
        public DateTimePicker dtpBeginDate;
        private Label label3;
        public DateTimePicker dtpEndDate;
        private System.ComponentModel.IContainer components = null;

        public frmUnitJsdReport()
        {
            this.InitializeComponent();
        }

        private void butSee_Click(object sender, EventArgs e)
        {
            // Slot 0 is filled with the optional filter below. Convert.ToDateTime throws if a
            // picker's text does not parse.
            string[] strWhere = new string[] { "", System.Convert.ToDateTime(this.dtpBeginDate.Text).ToString("yyyy-MM-dd"), System.Convert.ToDateTime(this.dtpEndDate.Text).ToString("yyyy-MM-dd") };
            string str = "";
            if (this.tbLineID.Text.Trim() != "")
            {
                // Empty or whitespace input adds no filter. Doubling single quotes keeps a quote
                // from ending the literal, so a'b becomes a''b.
                str = str + " AND (bh_BusUnit = '" + this.tbLineID.Text.Trim().Replace("'", "''") + "') ";
            }
            strWhere[0] = str;
            // BETWEEN includes both end dates. The settlement amount is price minus service fee
            // minus the six other fees; for example, 1000 − 50 − 30 gives 920.
            string strSql = "SELECT     bh_BusUnit AS 车属单位, COUNT(bh_BalanceNO) AS 结算单数量, SUM(bh_SeatS) AS 准载人数, SUM(bh_CheckTotal) AS 总人数, SUM(bh_TicketTotal) AS 总张数,  SUM(bh_PriceTotal) AS 总票价, SUM(bh_ServiceFee) AS 总站务费, SUM(bh_otherFee1) AS 总费用一, SUM(bh_otherFee2) AS 总费用二, SUM(bh_otherFee3)  AS 总费用三, SUM(bh_otherFee4) AS 总费用四, SUM(bh_otherFee5) AS 总费用五, SUM(bh_otherFee6) AS 总费用六,  SUM(bh_PriceTotal - bh_ServiceFee - bh_otherFee1 - bh_otherFee2 - bh_otherFee3 - bh_otherFee4 - bh_otherFee5 - bh_otherFee6) AS 结算金额 FROM ts_BalanceInHand  WHERE   (bh_State = '已打印')  AND (bh_Date BETWEEN '" + strWhere[1] + "' AND '" + strWhere[2] + "')  " + strWhere[0] + "  GROUP BY bh_BusUnit";
            PublicFunction function = new PublicFunction();
            this.myDataTable = function.GetSqlDataTable(strSql);
            Dictionary<string, string> depics = new Dictionary<string, string>();
            depics.Add("操作员ID", PublicFunction.UserNo);
            depics.Add("操作员", PublicFunction.UserName);
            depics.Add("车站名称", PublicFunction.UserSation);
            depics.Add("开始日期", this.dtpBeginDate.Text);
            depics.Add("结束日期", this.dtpEndDate.Text);

            new station.classes.printCP().viewSelf(depics, this.reportViewer1, this.myDataTable);
        }

        private void frmUnitJsdReport_Shown(object sender, EventArgs e)
        {
            // The first query therefore covers a single day.
            this.dtpBeginDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.dtpEndDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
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
        /// The report's data source is named DataSet1 and its layout is an embedded rdlc resource.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ReportDataSource reportDataSource1 = new ReportDataSource();
            this.reportViewer1 = new ReportViewer();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tbLineID = new TextBox();
            this.groupBox1 = new GroupBox();
            this.label10 = new Label();
            this.label2 = new Label();
            this.dtpBeginDate = new DateTimePicker();
            this.label3 = new Label();
            this.dtpEndDate = new DateTimePicker();
            this.butSee = new ClassLibrary.usButton();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = DockStyle.Fill;
            reportDataSource1.Name = "DataSet1";
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "station.StatManage.JsdReport.rdUnitJsdReport.rdlc";
            this.reportViewer1.Location = new Point(3, 3);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new Size(953, 496);
            this.reportViewer1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new Point(6, 68);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(967, 528);
            this.tabControl1.TabIndex = 111;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.reportViewer1);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(959, 502);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "报表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tbLineID
            // 
            this.tbLineID.BorderStyle = BorderStyle.FixedSingle;
            this.tbLineID.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbLineID.Location = new Point(433, 18);
            this.tbLineID.Name = "tbLineID";
            this.tbLineID.Size = new Size(102, 26);
            this.tbLineID.TabIndex = 170;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.tbLineID);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.butSee);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dtpBeginDate);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dtpEndDate);
            this.groupBox1.Location = new Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(967, 56);
            this.groupBox1.TabIndex = 112;
            this.groupBox1.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label10.Location = new Point(391, 21);
            this.label10.Name = "label10";
            this.label10.Size = new Size(41, 19);
            this.label10.TabIndex = 171;
            this.label10.Text = "线路:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label2.Location = new Point(210, 21);
            this.label2.Name = "label2";
            this.label2.Size = new Size(23, 19);
            this.label2.TabIndex = 98;
            this.label2.Text = "至";
            // 
            // dtpBeginDate
            // 
            this.dtpBeginDate.CustomFormat = "yyyy-MM-dd";
            this.dtpBeginDate.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.dtpBeginDate.Format = DateTimePickerFormat.Custom;
            this.dtpBeginDate.Location = new Point(74, 17);
            this.dtpBeginDate.Name = "dtpBeginDate";
            this.dtpBeginDate.Size = new Size(136, 26);
            this.dtpBeginDate.TabIndex = 94;
            this.dtpBeginDate.Value = new DateTime(2008, 6, 10, 0, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label3.Location = new Point(6, 21);
            this.label3.Name = "label3";
            this.label3.Size = new Size(69, 19);
            this.label3.TabIndex = 96;
            this.label3.Text = "开单日期:";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDate.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.dtpEndDate.Format = DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new Point(233, 17);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new Size(136, 26);
            this.dtpEndDate.TabIndex = 95;
            this.dtpEndDate.Value = new DateTime(2008, 6, 10, 0, 0, 0, 0);
            // 
            // butSee
            // 
            this.butSee.FlatStyle = FlatStyle.Popup;
            this.butSee.Image = station.Properties.Resources.查看;
            this.butSee.ImageAlign = ContentAlignment.MiddleLeft;
            this.butSee.Location = new Point(552, 12);
            this.butSee.Name = "butSee";
            this.butSee.Size = new Size(87, 35);
            this.butSee.TabIndex = 107;
            this.butSee.Text = "查 询";
            this.butSee.UseVisualStyleBackColor = true;
            this.butSee.Click += new EventHandler(this.butSee_Click);
            // 
            // frmUnitJsdReport
            // 
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(978, 602);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmUnitJsdReport";
            this.Text = "结算单统计(车属单位)";
            this.WindowState = FormWindowState.Maximized;
            this.Shown += new EventHandler(this.frmUnitJsdReport_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
