/*
 * Top-level MDI window of the station program. Click handlers that have bodies open another form
 * in one of two ways. Some set MdiParent to this form and call Show, so the new form lives inside
 * this window as an MDI child. Others call ShowDialog, which makes the new form a modal dialog
 * that blocks the handler until it closes. On first display the status labels are filled from
 * PublicFunction. panel1 is visible only while no MDI child is active, and each child's FormClosed
 * is hooked exactly once. Closing this window calls Application.Exit.
 */
using System;
using System.Windows.Forms;

namespace station
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Menu bar. The item and separator fields that follow have no initializers here, so each
        /// stays null until it is assigned. Several of them share a name stem with a Click handler
        /// further down, for example 湖南运管数据上传ToolStripMenuItem and 湖南运管数据上传ToolStripMenuItem_Click.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem174;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem62;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem79;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem77;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem103;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 湖南运管数据上传ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印格式设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem0;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem16;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem113;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem112;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem21;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 运ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem23;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem25;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem27;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem78;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem107;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem22;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem111;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem34;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem35;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem37;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem38;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem40;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem104;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem36;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem84;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem39;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem132;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem133;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem134;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem135;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem165;
        private System.Windows.Forms.ToolStripMenuItem 按密码取票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem164;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem172;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem173;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem175;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem41;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem42;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem108;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem80;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem86;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem67;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem154;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem105;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem81;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem144;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem136;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem137;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem139;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem61;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem64;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem66;
        private System.Windows.Forms.ToolStripMenuItem 更换手工结算单号ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem65;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem142;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem143;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem114;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem166;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem168;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem167;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem30;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem31;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem151;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem106;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem32;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem33;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem63;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem155;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem156;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem157;
        private System.Windows.Forms.ToolStripMenuItem 脱班查询统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripMenuItem 触摸屏报班ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem28;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem29;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem87;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem150;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem163;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem43;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem68;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem69;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem138;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem70;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem83;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem145;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem146;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem169;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem170;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem48;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem49;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem50;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem88;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem115;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem117;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem116;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem118;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem119;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem120;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem121;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem140;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem51;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem52;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem53;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem54;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem55;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem72;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem73;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem102;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem82;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem122;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem123;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem124;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem125;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem126;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem45;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem46;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem47;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem56;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem58;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem57;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem60;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem59;
        private System.Windows.Forms.ToolStripMenuItem 售票员营收统计汇总ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem89;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem74;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem129;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem127;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem128;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem141;
        private System.Windows.Forms.ToolStripMenuItem 售票检票汇总统计表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 售票结算单汇总统计表按车辆分组ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 售票结算单汇总统计表按车辆分组ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 报班班次车辆售票日线表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 售票员预售统计表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预售统计表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem90;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem91;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem92;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem93;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem130;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem131;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem171;
        private System.Windows.Forms.ToolStripMenuItem 车站营收统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 加班统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem94;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem95;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem96;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem110;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem97;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem98;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem109;
        private System.Windows.Forms.ToolStripMenuItem 结算单统计线路ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem147;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem148;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem149;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem75;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem76;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem85;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem101;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem44;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem99;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem100;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem152;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem153;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem161;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem162;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem158;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem159;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem160;
        /// <summary>
        /// frmMain_Shown appends operator details to labels 1, 2, 3 and 5. Label 4 is never written
        /// in this class, so it keeps whatever text it was given when built.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// Its Visible flag is driven entirely by frmMain_MdiChildActivate and mdiChild_FormClosed.
        /// The rule is true when no MDI child is active, or when only the closing child remains. It
        /// is not changed when a modal dialog opens, because those dialogs are not MDI children.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// ClassLibrary.usButton fields, declared from button20 down to button1. Handlers
        /// button1_Click to button20_Click, with matching names, appear near the end of the class.
        /// </summary>
        private ClassLibrary.usButton button20;
        private ClassLibrary.usButton button19;
        private ClassLibrary.usButton button18;
        private ClassLibrary.usButton button17;
        private ClassLibrary.usButton button16;
        private ClassLibrary.usButton button15;
        private ClassLibrary.usButton button14;
        private ClassLibrary.usButton button13;
        private ClassLibrary.usButton button12;
        private ClassLibrary.usButton button11;
        private ClassLibrary.usButton button10;
        private ClassLibrary.usButton button9;
        private ClassLibrary.usButton button8;
        private ClassLibrary.usButton button7;
        private ClassLibrary.usButton button6;
        private ClassLibrary.usButton button5;
        private ClassLibrary.usButton button4;
        private ClassLibrary.usButton button3;
        private ClassLibrary.usButton button2;
        private ClassLibrary.usButton button1;
        private System.Windows.Forms.ToolStripMenuItem 文件下载ToolStripMenuItem;

        /// <summary>
        /// InitializeComponent runs first because the fields above start out null. frmMain_Shown,
        /// frmMain_MdiChildActivate and mdiChild_FormClosed all dereference panel1 and the status
        /// labels.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }

        private void 操作日志ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 系统参数设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车站信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 用户信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 用户类型ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 用户类型权限ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 人员在线情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 生成票版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 清空演示数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void lED显示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 字典管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 转换存储数据库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modal dialog. ShowDialog does not return until frmDataBak closes. MdiParent is not
            // set, so frmDataBak is not added to MdiChildren and panel1 keeps its current
            // visibility while the dialog is open.
            SystemManage.frmDataBak f = new SystemManage.frmDataBak();
            f.ShowDialog();
        }

        private void 修改密码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 湖南运管数据上传ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 打印格式设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 站点设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 线路管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 班次信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车型管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 区域设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 班次硬调价ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 班次固定预留ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 班次长停ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 站务费分段设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new frmServiceFeeSet is created on every click, so clicking twice opens two
            // independent windows. Setting MdiParent to this form only works if frmMain is an MDI
            // container; otherwise WinForms throws an ArgumentException at this assignment.
            OperationManage.ServiceFeeSet.frmServiceFeeSet f = new OperationManage.ServiceFeeSet.frmServiceFeeSet();
            // Setting MdiParent before Show makes the form open inside this window. Its activation
            // then raises frmMain_MdiChildActivate, which hides panel1 and hooks the child's
            // FormClosed.
            f.MdiParent = this;
            f.Show();
        }

        private void 站务费硬调ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 运ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆信息管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 驾驶员管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆技术管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆保险管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆磁卡管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车属单位售票员限制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票窗口限制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same MDI-child pattern as the service fee window: a fresh frmShellWindows on each
            // click, hosted inside this form, and counted by the panel1 visibility rule.
            OperationManage.ShellWindows.frmShellWindows f = new OperationManage.ShellWindows.frmShellWindows();
            f.MdiParent = this;
            f.Show();
        }

        private void 打折票类型管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem111_Click(object sender, EventArgs e)
        {
        }

        private void 售票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 退票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens frmReturnTicket modally. The handler waits here until the dialog closes, and
            // the dialog is not an MDI child.
            SellManage.frmReturnTicket f = new SellManage.frmReturnTicket();
            f.ShowDialog();
        }

        private void 废票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 留票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 补票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 更换票号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 重打客票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 日ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens frmDayStat as an MDI child. 营收缴款ToolStripMenuItem_Click opens the same form
            // class the same way, so both entries give equivalent but separate windows.
            SellManage.frmDayStat f = new SellManage.frmDayStat();
            f.MdiParent = this;
            f.Show();
        }

        private void 售票查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 退票查询ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
        }

        private void 废票查询ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // Builds the same frmErrQuery MDI child as 废票查询ToolStripMenuItem_Click further down.
            // Each call creates its own instance.
            QueryManage.SellQuery.frmErrQuery f = new QueryManage.SellQuery.frmErrQuery();
            f.MdiParent = this;
            f.Show();
        }

        private void 票价查询ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void 按身份证取ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 按密码取票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem164_Click(object sender, EventArgs e)
        {
            // Opens frmSearchOrderInfo as an MDI child, one new instance per click.
            WebTkManage.frmSearchOrderInfo f = new WebTkManage.frmSearchOrderInfo();
            f.MdiParent = this;
            f.Show();
        }

        private void 保险单领用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 小型版售票窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 微型版售票窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 多班检票ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 多班检票快捷版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 取消发车ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens frmCancelStartBus as an MDI child. Several can be open at once because no
            // existing instance is looked up.
            CheckTicketManage.frmCancelStartBus f = new CheckTicketManage.frmCancelStartBus();
            f.MdiParent = this;
            f.Show();
        }

        private void 改签换乘ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // frmAlter is shown modally, so no other window of this application takes input until
            // it closes.
            CheckTicketManage.frmAlter f = new CheckTicketManage.frmAlter();
            f.ShowDialog();
        }

        private void 退检ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 提前发车ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 补检ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
        }

        private void 补检ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 流水补检输站点张数ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 检票查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same frmCheckTicketQuery MDI child that 检票查询ToolStripMenuItem1_Click opens. Either
            // entry produces a separate window.
            QueryManage.CheckTicketQuery.frmCheckTicketQuery f = new QueryManage.CheckTicketQuery.frmCheckTicketQuery();
            f.MdiParent = this;
            f.Show();
        }

        private void 未检票查询ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The handler name starts with an upper-case T. The field declared with the number 61 is
        /// toolStripMenuItem61, with a lower-case t. frmBalanceInHand opens as an MDI child.
        /// </summary>
        private void ToolStripMenuItem61_Click(object sender, EventArgs e)
        {
            CheckTicketManage.frmBalanceInHand f = new CheckTicketManage.frmBalanceInHand();
            f.MdiParent = this;
            f.Show();
        }

        private void 更换结算单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 手工结算单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 更换手工结算单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 注销结算单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 重打结算单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 结算单查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 结算单统计表按车辆统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 结算单统计表按车属单位统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens frmUnitJsdReport as an MDI child. ToolStripMenuItem109_Click creates the same
            // form class in the same way.
            StatManage.JsdReport.frmUnitJsdReport f = new StatManage.JsdReport.frmUnitJsdReport();
            f.MdiParent = this;
            f.Show();
        }

        private void 结算单统计表按线路统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 报到管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 自动报班ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 报班ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 临时加班ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 临时调价ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 修改座位ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 调度查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆信息查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 驾驶员信息查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 脱班查询统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 触摸屏报班ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆安全检查ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 安检查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 证照检ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 证明照检查查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 证照检查ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 出站稽查ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 出站稽查查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆结算率管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 站外结算单录入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆费用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆核算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆结帐ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆结帐单查询统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 营收缴款ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same form as 日ToolStripMenuItem_Click: a new frmDayStat MDI child, independent of
            // any frmDayStat already open.
            SellManage.frmDayStat f = new SellManage.frmDayStat();
            f.MdiParent = this;
            f.Show();
        }

        private void 已缴款查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 代售点充值管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票员日统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens frmSellNoOfRunsDayReport as an MDI child, a fresh instance each time.
            StatManage.SellReport.frmSellNoOfRunsDayReport f = new StatManage.SellReport.frmSellNoOfRunsDayReport();
            f.MdiParent = this;
            f.Show();
        }

        private void 售票员营收统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票员日期营收统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车辆日期售票汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票员内部秘密非公开报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 废票统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 保险ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem140_Click(object sender, EventArgs e)
        {
        }

        private void 售票查询ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void 退票查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 废票查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Duplicate of 废票查询ToolStripMenuItem_Click_1: both create a new frmErrQuery hosted
            // inside this window.
            QueryManage.SellQuery.frmErrQuery f = new QueryManage.SellQuery.frmErrQuery();
            f.MdiParent = this;
            f.Show();
        }

        private void 检票查询ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Duplicate of 检票查询ToolStripMenuItem_Click: a new frmCheckTicketQuery MDI child on
            // every call.
            QueryManage.CheckTicketQuery.frmCheckTicketQuery f = new QueryManage.CheckTicketQuery.frmCheckTicketQuery();
            f.MdiParent = this;
            f.Show();
        }

        private void 未检票查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 票价查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem85_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem125_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem126_Click(object sender, EventArgs e)
        {
        }

        private void 票据入库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 票据发放ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票员营收统计汇总ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 退票员统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票检票汇总统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票结算单汇总统计表按车辆分组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票结算单汇总统计表按车辆分组ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void 售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 报班班次车辆售票日线表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票员预售统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens frmSellAdvance as an MDI child, which hides panel1 once it becomes active.
            StatManage.SellReport.frmSellAdvance f = new StatManage.SellReport.frmSellAdvance();
            f.MdiParent = this;
            f.Show();
        }

        private void 预售统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens frmSellPre as an MDI child, a new window per click.
            StatManage.SellReport.frmSellPre f = new StatManage.SellReport.frmSellPre();
            f.MdiParent = this;
            f.Show();
        }

        private void 线路车辆装载售票统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 线路运量日线统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 班次售票日线统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 停班统计表待班分组ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 停班统计表待班明细ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 发班情况表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 车站营收统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 加班统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 报班统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 每天第一次报班统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 待班表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 结算单日期统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ToolStripMenuItem109_Click(object sender, EventArgs e)
        {
            // Same behaviour as 结算单统计表按车属单位统计ToolStripMenuItem_Click: a new frmUnitJsdReport
            // inside this window.
            StatManage.JsdReport.frmUnitJsdReport f = new StatManage.JsdReport.frmUnitJsdReport();
            f.MdiParent = this;
            f.Show();
        }

        private void 结算单统计线路ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票员分站日线统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 售票员分站日统计表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 语音播报ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void 实时播放ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 行包寄存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // frmCloakRoomDeposit runs as a modal dialog, and this handler resumes only after it
            // closes.
            LuggageCons.frmCloakRoomDeposit f = new LuggageCons.frmCloakRoomDeposit();
            f.ShowDialog();
        }

        private void 行包托运ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 包车ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens frmCharter as an MDI child. 包车结算ToolStripMenuItem_Click opens the related
            // frmCharterSettlement the same way.
            CharterManage.frmCharter f = new CharterManage.frmCharter();
            f.MdiParent = this;
            f.Show();
        }

        private void 包车结算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens frmCharterSettlement as an MDI child, one instance per click.
            CharterManage.frmCharterSettlement f = new CharterManage.frmCharterSettlement();
            f.MdiParent = this;
            f.Show();
        }

        private void 包车统计表按车辆统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 驾驶员指纹登记ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 驾驶员指纹1N比对ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void button20_Click(object sender, EventArgs e)
        {
        }

        private void button19_Click(object sender, EventArgs e)
        {
        }

        private void button18_Click(object sender, EventArgs e)
        {
        }

        private void button17_Click(object sender, EventArgs e)
        {
        }

        private void button16_Click(object sender, EventArgs e)
        {
        }

        private void button11_Click(object sender, EventArgs e)
        {
        }

        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void button13_Click(object sender, EventArgs e)
        {
        }

        private void button14_Click(object sender, EventArgs e)
        {
        }

        private void button15_Click(object sender, EventArgs e)
        {
        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        private void button9_Click(object sender, EventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void 文件下载ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // frmUpload is shown modally and is not an MDI child, so it does not affect panel1.
            SystemManage.frmUpload f = new SystemManage.frmUpload();
            f.ShowDialog();
        }

        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
        }

        //显示当前登录的操作员
        private void frmMain_Shown(object sender, EventArgs e)
        {
            // The += appends to whatever text the label already holds, so that earlier text acts
            // as a prefix. Form.Shown is raised only the first time the form is displayed, so the
            // values are not appended twice.
            toolStripStatusLabel1.Text += PublicFunction.UserNo;
            // Only this label gets the full-width colon "：" between its existing text and the user
            // name. The other three labels take the value directly.
            toolStripStatusLabel2.Text += "：" + PublicFunction.UserName;
            // string.Join puts commas between the entries of PublicFunction.InStation. For
            // example, entries "A" and "B" become "A,B". An empty collection adds nothing, so the
            // label keeps only its prefix.
            toolStripStatusLabel3.Text += string.Join(",", PublicFunction.InStation);
            toolStripStatusLabel5.Text += PublicFunction.UserSation;
        }

        //有子窗口时隐藏快捷按钮，子窗口全部关闭后再显示
        private void frmMain_MdiChildActivate(object sender, EventArgs e)
        {
            // ActiveMdiChild is null when no MDI child is active. Modal dialogs opened with
            // ShowDialog never appear here.
            Form child = this.ActiveMdiChild;
            // As soon as any MDI child becomes active the panel is hidden. With no active child
            // the panel is shown.
            panel1.Visible = child == null;
            if (child != null)
            {
                // Removing the handler before adding it keeps exactly one subscription per child,
                // because this event fires each time the user switches between children. Without
                // the removal, a child activated five times would run mdiChild_FormClosed five
                // times on close. Removing a handler that was never added does nothing.
                child.FormClosed -= mdiChild_FormClosed;
                child.FormClosed += mdiChild_FormClosed;
            }
        }

        /// <summary>
        /// Runs once per closing MDI child and recomputes panel1 from the full child list, rather
        /// than from ActiveMdiChild.
        /// </summary>
        private void mdiChild_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Every entry in MdiChildren is compared with the closing form by reference, so this
            // works whether or not the closing form is still listed. TrueForAll returns true for
            // an empty array. With children A and B open, closing A finds B, which is not the
            // sender, so the result is false and the panel stays hidden. With only A open, closing
            // A leaves either A or nothing, so the result is true and the panel is shown.
            panel1.Visible = Array.TrueForAll(this.MdiChildren, f => f == sender);
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.Exit stops the application's message loops and closes its open forms.
            // Closing this window therefore ends the program, including any MDI children or
            // dialogs still open.
            Application.Exit();
        }
    }
}
