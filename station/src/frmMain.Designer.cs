namespace station
{
    partial class frmMain
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem174 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem62 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem79 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem77 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem103 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.湖南运管数据上传ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印格式设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem0 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem113 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem112 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.运ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem78 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem107 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem111 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem34 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem35 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem37 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem38 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem40 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem104 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem36 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem84 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem39 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem132 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem133 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem134 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem135 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem165 = new System.Windows.Forms.ToolStripMenuItem();
            this.按密码取票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem164 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem172 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem173 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem175 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem41 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem42 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem108 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem80 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem86 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem67 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem154 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem105 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem81 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem144 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem136 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem137 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem139 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem61 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem64 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem66 = new System.Windows.Forms.ToolStripMenuItem();
            this.更换手工结算单号ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem65 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem142 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem143 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem114 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem166 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem168 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem167 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem151 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem106 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem33 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem63 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem155 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem156 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem157 = new System.Windows.Forms.ToolStripMenuItem();
            this.脱班查询统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.触摸屏报班ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem87 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem150 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem163 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem43 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem68 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem69 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem138 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem70 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem83 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem145 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem146 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem169 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem170 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem48 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem49 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem50 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem88 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem115 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem117 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem116 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem118 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem119 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem120 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem121 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem140 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem51 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem52 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem53 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem54 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem55 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem72 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem73 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem102 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem82 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem122 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem123 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem124 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem125 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem126 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem45 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem46 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem47 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem56 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem58 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem57 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem60 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem59 = new System.Windows.Forms.ToolStripMenuItem();
            this.售票员营收统计汇总ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem89 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem74 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem129 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem127 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem128 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem141 = new System.Windows.Forms.ToolStripMenuItem();
            this.售票检票汇总统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报班班次车辆售票日线表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.售票员预售统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预售统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem90 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem91 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem92 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem93 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem130 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem131 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem171 = new System.Windows.Forms.ToolStripMenuItem();
            this.车站营收统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.加班统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem94 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem95 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem96 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem110 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem97 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem98 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem109 = new System.Windows.Forms.ToolStripMenuItem();
            this.结算单统计线路ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem147 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem148 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem149 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem75 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem76 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem85 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem101 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem44 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem99 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem100 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem152 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem153 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem161 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem162 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem158 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem159 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem160 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button20 = new ClassLibrary.usButton();
            this.button19 = new ClassLibrary.usButton();
            this.button18 = new ClassLibrary.usButton();
            this.button17 = new ClassLibrary.usButton();
            this.button16 = new ClassLibrary.usButton();
            this.button15 = new ClassLibrary.usButton();
            this.button14 = new ClassLibrary.usButton();
            this.button13 = new ClassLibrary.usButton();
            this.button12 = new ClassLibrary.usButton();
            this.button11 = new ClassLibrary.usButton();
            this.button10 = new ClassLibrary.usButton();
            this.button9 = new ClassLibrary.usButton();
            this.button8 = new ClassLibrary.usButton();
            this.button7 = new ClassLibrary.usButton();
            this.button6 = new ClassLibrary.usButton();
            this.button5 = new ClassLibrary.usButton();
            this.button4 = new ClassLibrary.usButton();
            this.button3 = new ClassLibrary.usButton();
            this.button2 = new ClassLibrary.usButton();
            this.button1 = new ClassLibrary.usButton();
            this.文件下载ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.AllowMerge = false;
            this.menuStrip1.BackColor = System.Drawing.Color.White;
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem2,
            this.ToolStripMenuItem0,
            this.ToolStripMenuItem34,
            this.ToolStripMenuItem41,
            this.ToolStripMenuItem139,
            this.ToolStripMenuItem30,
            this.ToolStripMenuItem1,
            this.ToolStripMenuItem43,
            this.toolStripMenuItem138,
            this.ToolStripMenuItem48,
            this.ToolStripMenuItem51,
            this.ToolStripMenuItem45,
            this.ToolStripMenuItem56,
            this.ToolStripMenuItem75,
            this.ToolStripMenuItem44,
            this.ToolStripMenuItem152,
            this.ToolStripMenuItem158});
            this.menuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(898, 100);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem3,
            this.ToolStripMenuItem4,
            this.ToolStripMenuItem6,
            this.toolStripSeparator5,
            this.ToolStripMenuItem7,
            this.ToolStripMenuItem8,
            this.ToolStripMenuItem9,
            this.toolStripSeparator6,
            this.ToolStripMenuItem10,
            this.toolStripSeparator7,
            this.ToolStripMenuItem11,
            this.toolStripSeparator8,
            this.ToolStripMenuItem174,
            this.ToolStripMenuItem62,
            this.ToolStripMenuItem79,
            this.ToolStripMenuItem77,
            this.ToolStripMenuItem103,
            this.ToolStripMenuItem5,
            this.湖南运管数据上传ToolStripMenuItem,
            this.打印格式设置ToolStripMenuItem,
            this.文件下载ToolStripMenuItem});
            this.ToolStripMenuItem2.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(146, 32);
            this.ToolStripMenuItem2.Text = "系统管理(&M)";
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem3.Image")));
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem3.Text = "操作日志";
            this.ToolStripMenuItem3.Click += new System.EventHandler(this.操作日志ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem4
            // 
            this.ToolStripMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem4.Image")));
            this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            this.ToolStripMenuItem4.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem4.Text = "系统参数设置";
            this.ToolStripMenuItem4.Click += new System.EventHandler(this.系统参数设置ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem6
            // 
            this.ToolStripMenuItem6.Name = "ToolStripMenuItem6";
            this.ToolStripMenuItem6.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem6.Text = "车站信息";
            this.ToolStripMenuItem6.Click += new System.EventHandler(this.车站信息ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(249, 6);
            // 
            // ToolStripMenuItem7
            // 
            this.ToolStripMenuItem7.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem7.Image")));
            this.ToolStripMenuItem7.Name = "ToolStripMenuItem7";
            this.ToolStripMenuItem7.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem7.Text = "用户信息";
            this.ToolStripMenuItem7.Click += new System.EventHandler(this.用户信息ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem8
            // 
            this.ToolStripMenuItem8.Name = "ToolStripMenuItem8";
            this.ToolStripMenuItem8.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem8.Text = "用户类型";
            this.ToolStripMenuItem8.Click += new System.EventHandler(this.用户类型ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem9
            // 
            this.ToolStripMenuItem9.Name = "ToolStripMenuItem9";
            this.ToolStripMenuItem9.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem9.Text = "权限管理";
            this.ToolStripMenuItem9.Click += new System.EventHandler(this.用户类型权限ToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(249, 6);
            // 
            // ToolStripMenuItem10
            // 
            this.ToolStripMenuItem10.Name = "ToolStripMenuItem10";
            this.ToolStripMenuItem10.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem10.Text = "人员在线情况";
            this.ToolStripMenuItem10.Click += new System.EventHandler(this.人员在线情况ToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(249, 6);
            // 
            // ToolStripMenuItem11
            // 
            this.ToolStripMenuItem11.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem11.Image")));
            this.ToolStripMenuItem11.Name = "ToolStripMenuItem11";
            this.ToolStripMenuItem11.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem11.Text = "生成票版";
            this.ToolStripMenuItem11.Click += new System.EventHandler(this.生成票版ToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(249, 6);
            // 
            // ToolStripMenuItem174
            // 
            this.ToolStripMenuItem174.Name = "ToolStripMenuItem174";
            this.ToolStripMenuItem174.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem174.Text = "系统更新";
            // 
            // ToolStripMenuItem62
            // 
            this.ToolStripMenuItem62.Name = "ToolStripMenuItem62";
            this.ToolStripMenuItem62.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem62.Text = "清空演示数据";
            this.ToolStripMenuItem62.Click += new System.EventHandler(this.清空演示数据ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem79
            // 
            this.ToolStripMenuItem79.Name = "ToolStripMenuItem79";
            this.ToolStripMenuItem79.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem79.Text = "LED显示";
            this.ToolStripMenuItem79.Click += new System.EventHandler(this.lED显示ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem77
            // 
            this.ToolStripMenuItem77.Name = "ToolStripMenuItem77";
            this.ToolStripMenuItem77.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem77.Text = "字典管理";
            this.ToolStripMenuItem77.Click += new System.EventHandler(this.字典管理ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem103
            // 
            this.ToolStripMenuItem103.Name = "ToolStripMenuItem103";
            this.ToolStripMenuItem103.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem103.Text = "转换存储数据库";
            this.ToolStripMenuItem103.Click += new System.EventHandler(this.转换存储数据库ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem5
            // 
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem5.Text = "修改密码";
            this.ToolStripMenuItem5.Click += new System.EventHandler(this.修改密码ToolStripMenuItem_Click);
            // 
            // 湖南运管数据上传ToolStripMenuItem
            // 
            this.湖南运管数据上传ToolStripMenuItem.Name = "湖南运管数据上传ToolStripMenuItem";
            this.湖南运管数据上传ToolStripMenuItem.Size = new System.Drawing.Size(252, 32);
            this.湖南运管数据上传ToolStripMenuItem.Text = "运政中心数据接口";
            this.湖南运管数据上传ToolStripMenuItem.Click += new System.EventHandler(this.湖南运管数据上传ToolStripMenuItem_Click);
            // 
            // 打印格式设置ToolStripMenuItem
            // 
            this.打印格式设置ToolStripMenuItem.Name = "打印格式设置ToolStripMenuItem";
            this.打印格式设置ToolStripMenuItem.Size = new System.Drawing.Size(252, 32);
            this.打印格式设置ToolStripMenuItem.Text = "打印格式设置";
            this.打印格式设置ToolStripMenuItem.Click += new System.EventHandler(this.打印格式设置ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem0
            // 
            this.ToolStripMenuItem0.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem13,
            this.ToolStripMenuItem15,
            this.ToolStripMenuItem16,
            this.toolStripSeparator4,
            this.ToolStripMenuItem14,
            this.ToolStripMenuItem12,
            this.toolStripMenuItem113,
            this.toolStripMenuItem112,
            this.toolStripSeparator2,
            this.运ToolStripMenuItem,
            this.ToolStripMenuItem23,
            this.ToolStripMenuItem25,
            this.ToolStripMenuItem24,
            this.ToolStripMenuItem26,
            this.ToolStripMenuItem27,
            this.toolStripSeparator3,
            this.ToolStripMenuItem78,
            this.ToolStripMenuItem107,
            this.toolStripSeparator1,
            this.ToolStripMenuItem22,
            this.toolStripMenuItem111});
            this.ToolStripMenuItem0.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem0.Name = "ToolStripMenuItem0";
            this.ToolStripMenuItem0.Size = new System.Drawing.Size(108, 32);
            this.ToolStripMenuItem0.Text = "业务管理";
            // 
            // ToolStripMenuItem13
            // 
            this.ToolStripMenuItem13.Name = "ToolStripMenuItem13";
            this.ToolStripMenuItem13.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem13.Text = "站点设置";
            this.ToolStripMenuItem13.Click += new System.EventHandler(this.站点设置ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem15
            // 
            this.ToolStripMenuItem15.Name = "ToolStripMenuItem15";
            this.ToolStripMenuItem15.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem15.Text = "线路管理";
            this.ToolStripMenuItem15.Click += new System.EventHandler(this.线路管理ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem16
            // 
            this.ToolStripMenuItem16.Name = "ToolStripMenuItem16";
            this.ToolStripMenuItem16.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem16.Text = "班次管理";
            this.ToolStripMenuItem16.Click += new System.EventHandler(this.班次信息ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(270, 6);
            // 
            // ToolStripMenuItem14
            // 
            this.ToolStripMenuItem14.Name = "ToolStripMenuItem14";
            this.ToolStripMenuItem14.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem14.Text = "车型管理";
            this.ToolStripMenuItem14.Click += new System.EventHandler(this.车型管理ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem12
            // 
            this.ToolStripMenuItem12.Name = "ToolStripMenuItem12";
            this.ToolStripMenuItem12.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem12.Text = "区域设置";
            this.ToolStripMenuItem12.Click += new System.EventHandler(this.区域设置ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem113
            // 
            this.toolStripMenuItem113.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem17,
            this.ToolStripMenuItem18,
            this.ToolStripMenuItem19});
            this.toolStripMenuItem113.Name = "toolStripMenuItem113";
            this.toolStripMenuItem113.Size = new System.Drawing.Size(273, 32);
            this.toolStripMenuItem113.Text = "班次管理(高级)";
            // 
            // ToolStripMenuItem17
            // 
            this.ToolStripMenuItem17.Name = "ToolStripMenuItem17";
            this.ToolStripMenuItem17.Size = new System.Drawing.Size(210, 32);
            this.ToolStripMenuItem17.Text = "班次硬调价";
            this.ToolStripMenuItem17.Click += new System.EventHandler(this.班次硬调价ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem18
            // 
            this.ToolStripMenuItem18.Name = "ToolStripMenuItem18";
            this.ToolStripMenuItem18.Size = new System.Drawing.Size(210, 32);
            this.ToolStripMenuItem18.Text = "班次固定预留";
            this.ToolStripMenuItem18.Click += new System.EventHandler(this.班次固定预留ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem19
            // 
            this.ToolStripMenuItem19.Name = "ToolStripMenuItem19";
            this.ToolStripMenuItem19.Size = new System.Drawing.Size(210, 32);
            this.ToolStripMenuItem19.Text = "班次长停";
            this.ToolStripMenuItem19.Click += new System.EventHandler(this.班次长停ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem112
            // 
            this.toolStripMenuItem112.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem20,
            this.ToolStripMenuItem21});
            this.toolStripMenuItem112.Name = "toolStripMenuItem112";
            this.toolStripMenuItem112.Size = new System.Drawing.Size(273, 32);
            this.toolStripMenuItem112.Text = "站务费设置(高级)";
            // 
            // ToolStripMenuItem20
            // 
            this.ToolStripMenuItem20.Name = "ToolStripMenuItem20";
            this.ToolStripMenuItem20.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem20.Text = "站务费分段设置";
            this.ToolStripMenuItem20.Click += new System.EventHandler(this.站务费分段设置ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem21
            // 
            this.ToolStripMenuItem21.Name = "ToolStripMenuItem21";
            this.ToolStripMenuItem21.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem21.Text = "站务费硬调";
            this.ToolStripMenuItem21.Click += new System.EventHandler(this.站务费硬调ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(270, 6);
            // 
            // 运ToolStripMenuItem
            // 
            this.运ToolStripMenuItem.Name = "运ToolStripMenuItem";
            this.运ToolStripMenuItem.Size = new System.Drawing.Size(273, 32);
            this.运ToolStripMenuItem.Text = "运输企业信息";
            this.运ToolStripMenuItem.Click += new System.EventHandler(this.运ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem23
            // 
            this.ToolStripMenuItem23.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem23.Image")));
            this.ToolStripMenuItem23.Name = "ToolStripMenuItem23";
            this.ToolStripMenuItem23.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem23.Text = "车辆信息管理";
            this.ToolStripMenuItem23.Click += new System.EventHandler(this.车辆信息管理ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem25
            // 
            this.ToolStripMenuItem25.Name = "ToolStripMenuItem25";
            this.ToolStripMenuItem25.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem25.Text = "驾驶员管理";
            this.ToolStripMenuItem25.Click += new System.EventHandler(this.驾驶员管理ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem24
            // 
            this.ToolStripMenuItem24.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem24.Image")));
            this.ToolStripMenuItem24.Name = "ToolStripMenuItem24";
            this.ToolStripMenuItem24.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem24.Text = "车辆技术管理";
            this.ToolStripMenuItem24.Click += new System.EventHandler(this.车辆技术管理ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem26
            // 
            this.ToolStripMenuItem26.Name = "ToolStripMenuItem26";
            this.ToolStripMenuItem26.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem26.Text = "车辆保险管理";
            this.ToolStripMenuItem26.Click += new System.EventHandler(this.车辆保险管理ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem27
            // 
            this.ToolStripMenuItem27.Name = "ToolStripMenuItem27";
            this.ToolStripMenuItem27.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem27.Text = "车辆IC卡管理";
            this.ToolStripMenuItem27.Click += new System.EventHandler(this.车辆磁卡管理ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(270, 6);
            // 
            // ToolStripMenuItem78
            // 
            this.ToolStripMenuItem78.Name = "ToolStripMenuItem78";
            this.ToolStripMenuItem78.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem78.Text = "车属单位售票员限制";
            this.ToolStripMenuItem78.Click += new System.EventHandler(this.车属单位售票员限制ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem107
            // 
            this.ToolStripMenuItem107.Name = "ToolStripMenuItem107";
            this.ToolStripMenuItem107.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem107.Text = "售票窗口限制";
            this.ToolStripMenuItem107.Click += new System.EventHandler(this.售票窗口限制ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(270, 6);
            // 
            // ToolStripMenuItem22
            // 
            this.ToolStripMenuItem22.Name = "ToolStripMenuItem22";
            this.ToolStripMenuItem22.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem22.Text = "打折票类型管理";
            this.ToolStripMenuItem22.Click += new System.EventHandler(this.打折票类型管理ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem111
            // 
            this.toolStripMenuItem111.Name = "toolStripMenuItem111";
            this.toolStripMenuItem111.Size = new System.Drawing.Size(273, 32);
            this.toolStripMenuItem111.Text = "退票类型";
            this.toolStripMenuItem111.Click += new System.EventHandler(this.toolStripMenuItem111_Click);
            // 
            // ToolStripMenuItem34
            // 
            this.ToolStripMenuItem34.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem35,
            this.ToolStripMenuItem37,
            this.ToolStripMenuItem38,
            this.ToolStripMenuItem40,
            this.ToolStripMenuItem104,
            this.ToolStripMenuItem36,
            this.ToolStripMenuItem84,
            this.toolStripSeparator13,
            this.ToolStripMenuItem39,
            this.toolStripMenuItem132,
            this.toolStripMenuItem133,
            this.toolStripMenuItem134,
            this.toolStripMenuItem135,
            this.toolStripSeparator19,
            this.toolStripMenuItem165,
            this.按密码取票ToolStripMenuItem,
            this.toolStripMenuItem164,
            this.toolStripSeparator21,
            this.toolStripMenuItem172,
            this.toolStripMenuItem173,
            this.toolStripMenuItem175});
            this.ToolStripMenuItem34.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem34.Name = "ToolStripMenuItem34";
            this.ToolStripMenuItem34.Size = new System.Drawing.Size(141, 32);
            this.ToolStripMenuItem34.Text = "售票管理(&D)";
            // 
            // ToolStripMenuItem35
            // 
            this.ToolStripMenuItem35.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem35.Image")));
            this.ToolStripMenuItem35.Name = "ToolStripMenuItem35";
            this.ToolStripMenuItem35.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem35.Text = "售票";
            this.ToolStripMenuItem35.Click += new System.EventHandler(this.售票ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem37
            // 
            this.ToolStripMenuItem37.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem37.Image")));
            this.ToolStripMenuItem37.Name = "ToolStripMenuItem37";
            this.ToolStripMenuItem37.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem37.Text = "退票";
            this.ToolStripMenuItem37.Click += new System.EventHandler(this.退票ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem38
            // 
            this.ToolStripMenuItem38.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem38.Image")));
            this.ToolStripMenuItem38.Name = "ToolStripMenuItem38";
            this.ToolStripMenuItem38.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem38.Text = "废票";
            this.ToolStripMenuItem38.Click += new System.EventHandler(this.废票ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem40
            // 
            this.ToolStripMenuItem40.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem40.Image")));
            this.ToolStripMenuItem40.Name = "ToolStripMenuItem40";
            this.ToolStripMenuItem40.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem40.Text = "留票";
            this.ToolStripMenuItem40.Click += new System.EventHandler(this.留票ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem104
            // 
            this.ToolStripMenuItem104.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem104.Image")));
            this.ToolStripMenuItem104.Name = "ToolStripMenuItem104";
            this.ToolStripMenuItem104.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem104.Text = "补票";
            this.ToolStripMenuItem104.Click += new System.EventHandler(this.补票ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem36
            // 
            this.ToolStripMenuItem36.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem36.Image")));
            this.ToolStripMenuItem36.Name = "ToolStripMenuItem36";
            this.ToolStripMenuItem36.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem36.Text = "客票领用";
            this.ToolStripMenuItem36.Click += new System.EventHandler(this.更换票号ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem84
            // 
            this.ToolStripMenuItem84.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem84.Image")));
            this.ToolStripMenuItem84.Name = "ToolStripMenuItem84";
            this.ToolStripMenuItem84.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem84.Text = "重打客票";
            this.ToolStripMenuItem84.Click += new System.EventHandler(this.重打客票ToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(228, 6);
            // 
            // ToolStripMenuItem39
            // 
            this.ToolStripMenuItem39.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem39.Image")));
            this.ToolStripMenuItem39.Name = "ToolStripMenuItem39";
            this.ToolStripMenuItem39.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem39.Text = "售票员营收统计";
            this.ToolStripMenuItem39.Click += new System.EventHandler(this.日ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem132
            // 
            this.toolStripMenuItem132.Name = "toolStripMenuItem132";
            this.toolStripMenuItem132.Size = new System.Drawing.Size(231, 32);
            this.toolStripMenuItem132.Text = "售票查询";
            this.toolStripMenuItem132.Click += new System.EventHandler(this.售票查询ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem133
            // 
            this.toolStripMenuItem133.Name = "toolStripMenuItem133";
            this.toolStripMenuItem133.Size = new System.Drawing.Size(231, 32);
            this.toolStripMenuItem133.Text = "退票查询";
            this.toolStripMenuItem133.Click += new System.EventHandler(this.退票查询ToolStripMenuItem_Click_1);
            // 
            // toolStripMenuItem134
            // 
            this.toolStripMenuItem134.Name = "toolStripMenuItem134";
            this.toolStripMenuItem134.Size = new System.Drawing.Size(231, 32);
            this.toolStripMenuItem134.Text = "废票查询";
            this.toolStripMenuItem134.Click += new System.EventHandler(this.废票查询ToolStripMenuItem_Click_1);
            // 
            // toolStripMenuItem135
            // 
            this.toolStripMenuItem135.Name = "toolStripMenuItem135";
            this.toolStripMenuItem135.Size = new System.Drawing.Size(231, 32);
            this.toolStripMenuItem135.Text = "票价查询";
            this.toolStripMenuItem135.Click += new System.EventHandler(this.票价查询ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(228, 6);
            // 
            // toolStripMenuItem165
            // 
            this.toolStripMenuItem165.Name = "toolStripMenuItem165";
            this.toolStripMenuItem165.Size = new System.Drawing.Size(231, 32);
            this.toolStripMenuItem165.Text = "按身份证号取票";
            this.toolStripMenuItem165.Click += new System.EventHandler(this.按身份证取ToolStripMenuItem_Click);
            // 
            // 按密码取票ToolStripMenuItem
            // 
            this.按密码取票ToolStripMenuItem.Name = "按密码取票ToolStripMenuItem";
            this.按密码取票ToolStripMenuItem.Size = new System.Drawing.Size(231, 32);
            this.按密码取票ToolStripMenuItem.Text = "按密码取票";
            this.按密码取票ToolStripMenuItem.Click += new System.EventHandler(this.按密码取票ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem164
            // 
            this.toolStripMenuItem164.Name = "toolStripMenuItem164";
            this.toolStripMenuItem164.Size = new System.Drawing.Size(231, 32);
            this.toolStripMenuItem164.Text = "网售订单查询";
            this.toolStripMenuItem164.Click += new System.EventHandler(this.toolStripMenuItem164_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(228, 6);
            // 
            // toolStripMenuItem172
            // 
            this.toolStripMenuItem172.Name = "toolStripMenuItem172";
            this.toolStripMenuItem172.Size = new System.Drawing.Size(231, 32);
            this.toolStripMenuItem172.Text = "保险单领用";
            this.toolStripMenuItem172.Click += new System.EventHandler(this.保险单领用ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem173
            // 
            this.toolStripMenuItem173.Name = "toolStripMenuItem173";
            this.toolStripMenuItem173.Size = new System.Drawing.Size(231, 32);
            this.toolStripMenuItem173.Text = "小型版售票窗口";
            this.toolStripMenuItem173.Click += new System.EventHandler(this.小型版售票窗口ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem175
            // 
            this.toolStripMenuItem175.Name = "toolStripMenuItem175";
            this.toolStripMenuItem175.Size = new System.Drawing.Size(231, 32);
            this.toolStripMenuItem175.Text = "微型版售票窗口";
            this.toolStripMenuItem175.Click += new System.EventHandler(this.微型版售票窗口ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem41
            // 
            this.ToolStripMenuItem41.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem42,
            this.ToolStripMenuItem108,
            this.toolStripSeparator10,
            this.ToolStripMenuItem80,
            this.ToolStripMenuItem86,
            this.ToolStripMenuItem67,
            this.ToolStripMenuItem154,
            this.toolStripSeparator11,
            this.ToolStripMenuItem105,
            this.ToolStripMenuItem81,
            this.ToolStripMenuItem144,
            this.toolStripSeparator12,
            this.toolStripMenuItem136,
            this.toolStripMenuItem137});
            this.ToolStripMenuItem41.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem41.Name = "ToolStripMenuItem41";
            this.ToolStripMenuItem41.Size = new System.Drawing.Size(136, 32);
            this.ToolStripMenuItem41.Text = "检票管理(&E)";
            // 
            // ToolStripMenuItem42
            // 
            this.ToolStripMenuItem42.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem42.Image")));
            this.ToolStripMenuItem42.Name = "ToolStripMenuItem42";
            this.ToolStripMenuItem42.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem42.Text = "多班检票";
            this.ToolStripMenuItem42.Click += new System.EventHandler(this.多班检票ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem108
            // 
            this.ToolStripMenuItem108.Name = "ToolStripMenuItem108";
            this.ToolStripMenuItem108.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem108.Text = "多班检票(快捷版)";
            this.ToolStripMenuItem108.Click += new System.EventHandler(this.多班检票快捷版ToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(286, 6);
            // 
            // ToolStripMenuItem80
            // 
            this.ToolStripMenuItem80.Name = "ToolStripMenuItem80";
            this.ToolStripMenuItem80.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem80.Text = "取消发车";
            this.ToolStripMenuItem80.Click += new System.EventHandler(this.取消发车ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem86
            // 
            this.ToolStripMenuItem86.Name = "ToolStripMenuItem86";
            this.ToolStripMenuItem86.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem86.Text = "改签换乘";
            this.ToolStripMenuItem86.Click += new System.EventHandler(this.改签换乘ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem67
            // 
            this.ToolStripMenuItem67.Name = "ToolStripMenuItem67";
            this.ToolStripMenuItem67.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem67.Text = "退检";
            this.ToolStripMenuItem67.Click += new System.EventHandler(this.退检ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem154
            // 
            this.ToolStripMenuItem154.Name = "ToolStripMenuItem154";
            this.ToolStripMenuItem154.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem154.Text = "提前发车";
            this.ToolStripMenuItem154.Click += new System.EventHandler(this.提前发车ToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(286, 6);
            // 
            // ToolStripMenuItem105
            // 
            this.ToolStripMenuItem105.Name = "ToolStripMenuItem105";
            this.ToolStripMenuItem105.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem105.Text = "补检";
            this.ToolStripMenuItem105.Click += new System.EventHandler(this.补检ToolStripMenuItem_Click_1);
            // 
            // ToolStripMenuItem81
            // 
            this.ToolStripMenuItem81.Name = "ToolStripMenuItem81";
            this.ToolStripMenuItem81.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem81.Text = "流水补检";
            this.ToolStripMenuItem81.Click += new System.EventHandler(this.补检ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem144
            // 
            this.ToolStripMenuItem144.Name = "ToolStripMenuItem144";
            this.ToolStripMenuItem144.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem144.Text = "流水补检(输站点张数)";
            this.ToolStripMenuItem144.Click += new System.EventHandler(this.流水补检输站点张数ToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(286, 6);
            // 
            // toolStripMenuItem136
            // 
            this.toolStripMenuItem136.Name = "toolStripMenuItem136";
            this.toolStripMenuItem136.Size = new System.Drawing.Size(289, 32);
            this.toolStripMenuItem136.Text = "检票查询";
            this.toolStripMenuItem136.Click += new System.EventHandler(this.检票查询ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem137
            // 
            this.toolStripMenuItem137.Name = "toolStripMenuItem137";
            this.toolStripMenuItem137.Size = new System.Drawing.Size(289, 32);
            this.toolStripMenuItem137.Text = "未检票查询";
            this.toolStripMenuItem137.Click += new System.EventHandler(this.未检票查询ToolStripMenuItem_Click_1);
            // 
            // ToolStripMenuItem139
            // 
            this.ToolStripMenuItem139.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem61,
            this.ToolStripMenuItem64,
            this.ToolStripMenuItem66,
            this.更换手工结算单号ToolStripMenuItem,
            this.toolStripSeparator16,
            this.ToolStripMenuItem65,
            this.ToolStripMenuItem142,
            this.ToolStripMenuItem143,
            this.toolStripSeparator9,
            this.toolStripMenuItem114,
            this.toolStripMenuItem166,
            this.toolStripMenuItem168,
            this.toolStripMenuItem167});
            this.ToolStripMenuItem139.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold);
            this.ToolStripMenuItem139.Name = "ToolStripMenuItem139";
            this.ToolStripMenuItem139.Size = new System.Drawing.Size(141, 32);
            this.ToolStripMenuItem139.Text = "路单管理(&O)";
            // 
            // toolStripMenuItem61
            // 
            this.toolStripMenuItem61.Name = "toolStripMenuItem61";
            this.toolStripMenuItem61.Size = new System.Drawing.Size(289, 32);
            this.toolStripMenuItem61.Text = "开结算单";
            this.toolStripMenuItem61.Click += new System.EventHandler(this.ToolStripMenuItem61_Click);
            // 
            // ToolStripMenuItem64
            // 
            this.ToolStripMenuItem64.Name = "ToolStripMenuItem64";
            this.ToolStripMenuItem64.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem64.Text = "更换结算单号";
            this.ToolStripMenuItem64.Click += new System.EventHandler(this.更换结算单号ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem66
            // 
            this.ToolStripMenuItem66.Name = "ToolStripMenuItem66";
            this.ToolStripMenuItem66.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem66.Text = "手工结算单";
            this.ToolStripMenuItem66.Click += new System.EventHandler(this.手工结算单ToolStripMenuItem_Click);
            // 
            // 更换手工结算单号ToolStripMenuItem
            // 
            this.更换手工结算单号ToolStripMenuItem.Name = "更换手工结算单号ToolStripMenuItem";
            this.更换手工结算单号ToolStripMenuItem.Size = new System.Drawing.Size(289, 32);
            this.更换手工结算单号ToolStripMenuItem.Text = "更换手工结算单号";
            this.更换手工结算单号ToolStripMenuItem.Click += new System.EventHandler(this.更换手工结算单号ToolStripMenuItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(286, 6);
            // 
            // ToolStripMenuItem65
            // 
            this.ToolStripMenuItem65.Name = "ToolStripMenuItem65";
            this.ToolStripMenuItem65.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem65.Text = "注销结算单";
            this.ToolStripMenuItem65.Click += new System.EventHandler(this.注销结算单ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem142
            // 
            this.ToolStripMenuItem142.Name = "ToolStripMenuItem142";
            this.ToolStripMenuItem142.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem142.Text = "新号重打结算单";
            this.ToolStripMenuItem142.Click += new System.EventHandler(this.新ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem143
            // 
            this.ToolStripMenuItem143.Name = "ToolStripMenuItem143";
            this.ToolStripMenuItem143.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem143.Text = "原号重打结算单";
            this.ToolStripMenuItem143.Click += new System.EventHandler(this.重打结算单ToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(286, 6);
            // 
            // toolStripMenuItem114
            // 
            this.toolStripMenuItem114.Name = "toolStripMenuItem114";
            this.toolStripMenuItem114.Size = new System.Drawing.Size(289, 32);
            this.toolStripMenuItem114.Text = "结算单查询统计";
            this.toolStripMenuItem114.Click += new System.EventHandler(this.结算单查询ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem166
            // 
            this.toolStripMenuItem166.Name = "toolStripMenuItem166";
            this.toolStripMenuItem166.Size = new System.Drawing.Size(289, 32);
            this.toolStripMenuItem166.Text = "结算单统计(车辆)";
            this.toolStripMenuItem166.Click += new System.EventHandler(this.结算单统计表按车辆统计ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem168
            // 
            this.toolStripMenuItem168.Name = "toolStripMenuItem168";
            this.toolStripMenuItem168.Size = new System.Drawing.Size(289, 32);
            this.toolStripMenuItem168.Text = "结算单统计(车属单位)";
            this.toolStripMenuItem168.Click += new System.EventHandler(this.结算单统计表按车属单位统计ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem167
            // 
            this.toolStripMenuItem167.Name = "toolStripMenuItem167";
            this.toolStripMenuItem167.Size = new System.Drawing.Size(289, 32);
            this.toolStripMenuItem167.Text = "结算单统计(线路)";
            this.toolStripMenuItem167.Click += new System.EventHandler(this.结算单统计表按线路统计ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem30
            // 
            this.ToolStripMenuItem30.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem31,
            this.ToolStripMenuItem151,
            this.ToolStripMenuItem106,
            this.toolStripSeparator15,
            this.ToolStripMenuItem32,
            this.ToolStripMenuItem33,
            this.ToolStripMenuItem63,
            this.ToolStripMenuItem155,
            this.toolStripSeparator17,
            this.ToolStripMenuItem156,
            this.ToolStripMenuItem157,
            this.脱班查询统计ToolStripMenuItem,
            this.toolStripSeparator20,
            this.触摸屏报班ToolStripMenuItem});
            this.ToolStripMenuItem30.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem30.Name = "ToolStripMenuItem30";
            this.ToolStripMenuItem30.Size = new System.Drawing.Size(138, 32);
            this.ToolStripMenuItem30.Text = "调度管理(&C)";
            // 
            // ToolStripMenuItem31
            // 
            this.ToolStripMenuItem31.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem31.Image")));
            this.ToolStripMenuItem31.Name = "ToolStripMenuItem31";
            this.ToolStripMenuItem31.Size = new System.Drawing.Size(258, 32);
            this.ToolStripMenuItem31.Text = "调度报班";
            this.ToolStripMenuItem31.Click += new System.EventHandler(this.报到管理ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem151
            // 
            this.ToolStripMenuItem151.Name = "ToolStripMenuItem151";
            this.ToolStripMenuItem151.Size = new System.Drawing.Size(258, 32);
            this.ToolStripMenuItem151.Text = "自动报班";
            this.ToolStripMenuItem151.Click += new System.EventHandler(this.自动报班ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem106
            // 
            this.ToolStripMenuItem106.Name = "ToolStripMenuItem106";
            this.ToolStripMenuItem106.Size = new System.Drawing.Size(258, 32);
            this.ToolStripMenuItem106.Text = "报班";
            this.ToolStripMenuItem106.Click += new System.EventHandler(this.报班ToolStripMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(255, 6);
            // 
            // ToolStripMenuItem32
            // 
            this.ToolStripMenuItem32.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem32.Image")));
            this.ToolStripMenuItem32.Name = "ToolStripMenuItem32";
            this.ToolStripMenuItem32.Size = new System.Drawing.Size(258, 32);
            this.ToolStripMenuItem32.Text = "临时加班";
            this.ToolStripMenuItem32.Click += new System.EventHandler(this.临时加班ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem33
            // 
            this.ToolStripMenuItem33.Name = "ToolStripMenuItem33";
            this.ToolStripMenuItem33.Size = new System.Drawing.Size(258, 32);
            this.ToolStripMenuItem33.Text = "临时调价,更改站点";
            this.ToolStripMenuItem33.Click += new System.EventHandler(this.临时调价ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem63
            // 
            this.ToolStripMenuItem63.Name = "ToolStripMenuItem63";
            this.ToolStripMenuItem63.Size = new System.Drawing.Size(258, 32);
            this.ToolStripMenuItem63.Text = "修改座位";
            this.ToolStripMenuItem63.Click += new System.EventHandler(this.修改座位ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem155
            // 
            this.ToolStripMenuItem155.Name = "ToolStripMenuItem155";
            this.ToolStripMenuItem155.Size = new System.Drawing.Size(258, 32);
            this.ToolStripMenuItem155.Text = "调度查询";
            this.ToolStripMenuItem155.Click += new System.EventHandler(this.调度查询ToolStripMenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(255, 6);
            // 
            // ToolStripMenuItem156
            // 
            this.ToolStripMenuItem156.Name = "ToolStripMenuItem156";
            this.ToolStripMenuItem156.Size = new System.Drawing.Size(258, 32);
            this.ToolStripMenuItem156.Text = "车辆信息查询";
            this.ToolStripMenuItem156.Click += new System.EventHandler(this.车辆信息查询ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem157
            // 
            this.ToolStripMenuItem157.Name = "ToolStripMenuItem157";
            this.ToolStripMenuItem157.Size = new System.Drawing.Size(258, 32);
            this.ToolStripMenuItem157.Text = "驾驶员信息查询";
            this.ToolStripMenuItem157.Click += new System.EventHandler(this.驾驶员信息查询ToolStripMenuItem_Click);
            // 
            // 脱班查询统计ToolStripMenuItem
            // 
            this.脱班查询统计ToolStripMenuItem.Name = "脱班查询统计ToolStripMenuItem";
            this.脱班查询统计ToolStripMenuItem.Size = new System.Drawing.Size(258, 32);
            this.脱班查询统计ToolStripMenuItem.Text = "脱班查询统计";
            this.脱班查询统计ToolStripMenuItem.Click += new System.EventHandler(this.脱班查询统计ToolStripMenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(255, 6);
            // 
            // 触摸屏报班ToolStripMenuItem
            // 
            this.触摸屏报班ToolStripMenuItem.Name = "触摸屏报班ToolStripMenuItem";
            this.触摸屏报班ToolStripMenuItem.Size = new System.Drawing.Size(258, 32);
            this.触摸屏报班ToolStripMenuItem.Text = "触摸屏报班";
            this.触摸屏报班ToolStripMenuItem.Click += new System.EventHandler(this.触摸屏报班ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem28,
            this.ToolStripMenuItem29,
            this.toolStripMenuItem87,
            this.ToolStripMenuItem150,
            this.ToolStripMenuItem163});
            this.ToolStripMenuItem1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(138, 32);
            this.ToolStripMenuItem1.Text = "安全检查(&B)";
            // 
            // ToolStripMenuItem28
            // 
            this.ToolStripMenuItem28.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem28.Image")));
            this.ToolStripMenuItem28.Name = "ToolStripMenuItem28";
            this.ToolStripMenuItem28.Size = new System.Drawing.Size(247, 32);
            this.ToolStripMenuItem28.Text = "车辆安全检查";
            this.ToolStripMenuItem28.Click += new System.EventHandler(this.车辆安全检查ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem29
            // 
            this.ToolStripMenuItem29.Name = "ToolStripMenuItem29";
            this.ToolStripMenuItem29.Size = new System.Drawing.Size(247, 32);
            this.ToolStripMenuItem29.Text = "安检查询";
            this.ToolStripMenuItem29.Click += new System.EventHandler(this.安检查询ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem87
            // 
            this.toolStripMenuItem87.Name = "toolStripMenuItem87";
            this.toolStripMenuItem87.Size = new System.Drawing.Size(247, 32);
            this.toolStripMenuItem87.Text = "证照检查";
            this.toolStripMenuItem87.Click += new System.EventHandler(this.证照检ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem150
            // 
            this.ToolStripMenuItem150.Name = "ToolStripMenuItem150";
            this.ToolStripMenuItem150.Size = new System.Drawing.Size(247, 32);
            this.ToolStripMenuItem150.Text = "证明照检查查询";
            this.ToolStripMenuItem150.Click += new System.EventHandler(this.证明照检查查询ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem163
            // 
            this.ToolStripMenuItem163.Name = "ToolStripMenuItem163";
            this.ToolStripMenuItem163.Size = new System.Drawing.Size(247, 32);
            this.ToolStripMenuItem163.Text = "证照检查(触摸屏)";
            this.ToolStripMenuItem163.Click += new System.EventHandler(this.证照检查ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem43
            // 
            this.ToolStripMenuItem43.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem68,
            this.ToolStripMenuItem69});
            this.ToolStripMenuItem43.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem43.Name = "ToolStripMenuItem43";
            this.ToolStripMenuItem43.Size = new System.Drawing.Size(136, 32);
            this.ToolStripMenuItem43.Text = "出站稽查(&F)";
            // 
            // ToolStripMenuItem68
            // 
            this.ToolStripMenuItem68.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem68.Image")));
            this.ToolStripMenuItem68.Name = "ToolStripMenuItem68";
            this.ToolStripMenuItem68.Size = new System.Drawing.Size(210, 32);
            this.ToolStripMenuItem68.Text = "出站稽查";
            this.ToolStripMenuItem68.Click += new System.EventHandler(this.出站稽查ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem69
            // 
            this.ToolStripMenuItem69.Name = "ToolStripMenuItem69";
            this.ToolStripMenuItem69.Size = new System.Drawing.Size(210, 32);
            this.ToolStripMenuItem69.Text = "出站稽查查询";
            this.ToolStripMenuItem69.Click += new System.EventHandler(this.出站稽查查询ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem138
            // 
            this.toolStripMenuItem138.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem70,
            this.ToolStripMenuItem83,
            this.ToolStripMenuItem145,
            this.ToolStripMenuItem146,
            this.toolStripSeparator18,
            this.ToolStripMenuItem169,
            this.ToolStripMenuItem170});
            this.toolStripMenuItem138.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold);
            this.toolStripMenuItem138.Name = "toolStripMenuItem138";
            this.toolStripMenuItem138.Size = new System.Drawing.Size(147, 32);
            this.toolStripMenuItem138.Text = "对外结算(&W)";
            // 
            // ToolStripMenuItem70
            // 
            this.ToolStripMenuItem70.Name = "ToolStripMenuItem70";
            this.ToolStripMenuItem70.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem70.Text = "结算率管理";
            this.ToolStripMenuItem70.Click += new System.EventHandler(this.车辆结算率管理ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem83
            // 
            this.ToolStripMenuItem83.Name = "ToolStripMenuItem83";
            this.ToolStripMenuItem83.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem83.Text = "站外结算单录入";
            this.ToolStripMenuItem83.Click += new System.EventHandler(this.站外结算单录入ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem145
            // 
            this.ToolStripMenuItem145.Name = "ToolStripMenuItem145";
            this.ToolStripMenuItem145.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem145.Text = "车辆费用";
            this.ToolStripMenuItem145.Click += new System.EventHandler(this.车辆费用ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem146
            // 
            this.ToolStripMenuItem146.Name = "ToolStripMenuItem146";
            this.ToolStripMenuItem146.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem146.Text = "车辆核算";
            this.ToolStripMenuItem146.Click += new System.EventHandler(this.车辆核算ToolStripMenuItem_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(228, 6);
            // 
            // ToolStripMenuItem169
            // 
            this.ToolStripMenuItem169.Name = "ToolStripMenuItem169";
            this.ToolStripMenuItem169.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem169.Text = "结帐";
            this.ToolStripMenuItem169.Click += new System.EventHandler(this.车辆结帐ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem170
            // 
            this.ToolStripMenuItem170.Name = "ToolStripMenuItem170";
            this.ToolStripMenuItem170.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem170.Text = "结帐单查询统计";
            this.ToolStripMenuItem170.Click += new System.EventHandler(this.车辆结帐单查询统计ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem48
            // 
            this.ToolStripMenuItem48.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem49,
            this.ToolStripMenuItem50,
            this.ToolStripMenuItem88,
            this.toolStripSeparator14,
            this.toolStripMenuItem115,
            this.toolStripMenuItem117,
            this.toolStripMenuItem116,
            this.toolStripMenuItem118,
            this.toolStripMenuItem119,
            this.toolStripMenuItem120,
            this.toolStripMenuItem121,
            this.toolStripMenuItem140});
            this.ToolStripMenuItem48.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem48.Name = "ToolStripMenuItem48";
            this.ToolStripMenuItem48.Size = new System.Drawing.Size(131, 32);
            this.ToolStripMenuItem48.Text = "财务管理(&I)";
            // 
            // ToolStripMenuItem49
            // 
            this.ToolStripMenuItem49.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem49.Image")));
            this.ToolStripMenuItem49.Name = "ToolStripMenuItem49";
            this.ToolStripMenuItem49.Size = new System.Drawing.Size(310, 32);
            this.ToolStripMenuItem49.Text = "营收缴款";
            this.ToolStripMenuItem49.Click += new System.EventHandler(this.营收缴款ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem50
            // 
            this.ToolStripMenuItem50.Name = "ToolStripMenuItem50";
            this.ToolStripMenuItem50.Size = new System.Drawing.Size(310, 32);
            this.ToolStripMenuItem50.Text = "已缴款查询";
            this.ToolStripMenuItem50.Click += new System.EventHandler(this.已缴款查询ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem88
            // 
            this.ToolStripMenuItem88.Name = "ToolStripMenuItem88";
            this.ToolStripMenuItem88.Size = new System.Drawing.Size(310, 32);
            this.ToolStripMenuItem88.Text = "代售点充值管理";
            this.ToolStripMenuItem88.Click += new System.EventHandler(this.代售点充值管理ToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(307, 6);
            // 
            // toolStripMenuItem115
            // 
            this.toolStripMenuItem115.Name = "toolStripMenuItem115";
            this.toolStripMenuItem115.Size = new System.Drawing.Size(310, 32);
            this.toolStripMenuItem115.Text = ".............";
            this.toolStripMenuItem115.Visible = false;
            this.toolStripMenuItem115.Click += new System.EventHandler(this.售票员日统计ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem117
            // 
            this.toolStripMenuItem117.Name = "toolStripMenuItem117";
            this.toolStripMenuItem117.Size = new System.Drawing.Size(310, 32);
            this.toolStripMenuItem117.Text = "售票员营收统计";
            this.toolStripMenuItem117.Click += new System.EventHandler(this.售票员营收统计ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem116
            // 
            this.toolStripMenuItem116.Name = "toolStripMenuItem116";
            this.toolStripMenuItem116.Size = new System.Drawing.Size(310, 32);
            this.toolStripMenuItem116.Text = "售票员营收统计(日线)";
            this.toolStripMenuItem116.Click += new System.EventHandler(this.售票员日期营收统计ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem118
            // 
            this.toolStripMenuItem118.Name = "toolStripMenuItem118";
            this.toolStripMenuItem118.Size = new System.Drawing.Size(310, 32);
            this.toolStripMenuItem118.Text = "报班车辆售票统计(日线)";
            this.toolStripMenuItem118.Click += new System.EventHandler(this.车辆日期售票汇总表ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem119
            // 
            this.toolStripMenuItem119.Name = "toolStripMenuItem119";
            this.toolStripMenuItem119.Size = new System.Drawing.Size(310, 32);
            this.toolStripMenuItem119.Text = "退票统计";
            this.toolStripMenuItem119.Click += new System.EventHandler(this.售票员内部秘密非公开报表ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem120
            // 
            this.toolStripMenuItem120.Name = "toolStripMenuItem120";
            this.toolStripMenuItem120.Size = new System.Drawing.Size(310, 32);
            this.toolStripMenuItem120.Text = "废票统计";
            this.toolStripMenuItem120.Click += new System.EventHandler(this.废票统计表ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem121
            // 
            this.toolStripMenuItem121.Name = "toolStripMenuItem121";
            this.toolStripMenuItem121.Size = new System.Drawing.Size(310, 32);
            this.toolStripMenuItem121.Text = "保险票统计";
            this.toolStripMenuItem121.Click += new System.EventHandler(this.保险ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem140
            // 
            this.toolStripMenuItem140.Name = "toolStripMenuItem140";
            this.toolStripMenuItem140.Size = new System.Drawing.Size(310, 32);
            this.toolStripMenuItem140.Text = "......................";
            this.toolStripMenuItem140.Visible = false;
            this.toolStripMenuItem140.Click += new System.EventHandler(this.toolStripMenuItem140_Click);
            // 
            // ToolStripMenuItem51
            // 
            this.ToolStripMenuItem51.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem52,
            this.ToolStripMenuItem72,
            this.ToolStripMenuItem82,
            this.toolStripMenuItem122,
            this.toolStripMenuItem123,
            this.toolStripMenuItem124,
            this.toolStripMenuItem125,
            this.toolStripMenuItem126});
            this.ToolStripMenuItem51.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem51.Name = "ToolStripMenuItem51";
            this.ToolStripMenuItem51.Size = new System.Drawing.Size(134, 32);
            this.ToolStripMenuItem51.Text = "领导查询(&J)";
            // 
            // ToolStripMenuItem52
            // 
            this.ToolStripMenuItem52.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem53,
            this.ToolStripMenuItem54,
            this.ToolStripMenuItem55});
            this.ToolStripMenuItem52.Name = "ToolStripMenuItem52";
            this.ToolStripMenuItem52.Size = new System.Drawing.Size(247, 32);
            this.ToolStripMenuItem52.Text = "售票查询";
            // 
            // ToolStripMenuItem53
            // 
            this.ToolStripMenuItem53.Name = "ToolStripMenuItem53";
            this.ToolStripMenuItem53.Size = new System.Drawing.Size(168, 32);
            this.ToolStripMenuItem53.Text = "售票查询";
            this.ToolStripMenuItem53.Click += new System.EventHandler(this.售票查询ToolStripMenuItem1_Click);
            // 
            // ToolStripMenuItem54
            // 
            this.ToolStripMenuItem54.Name = "ToolStripMenuItem54";
            this.ToolStripMenuItem54.Size = new System.Drawing.Size(168, 32);
            this.ToolStripMenuItem54.Text = "退票查询";
            this.ToolStripMenuItem54.Click += new System.EventHandler(this.退票查询ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem55
            // 
            this.ToolStripMenuItem55.Name = "ToolStripMenuItem55";
            this.ToolStripMenuItem55.Size = new System.Drawing.Size(168, 32);
            this.ToolStripMenuItem55.Text = "废票查询";
            this.ToolStripMenuItem55.Click += new System.EventHandler(this.废票查询ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem72
            // 
            this.ToolStripMenuItem72.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem73,
            this.ToolStripMenuItem102});
            this.ToolStripMenuItem72.Name = "ToolStripMenuItem72";
            this.ToolStripMenuItem72.Size = new System.Drawing.Size(247, 32);
            this.ToolStripMenuItem72.Text = "检票查询";
            // 
            // ToolStripMenuItem73
            // 
            this.ToolStripMenuItem73.Name = "ToolStripMenuItem73";
            this.ToolStripMenuItem73.Size = new System.Drawing.Size(189, 32);
            this.ToolStripMenuItem73.Text = "检票查询";
            this.ToolStripMenuItem73.Click += new System.EventHandler(this.检票查询ToolStripMenuItem1_Click);
            // 
            // ToolStripMenuItem102
            // 
            this.ToolStripMenuItem102.Name = "ToolStripMenuItem102";
            this.ToolStripMenuItem102.Size = new System.Drawing.Size(189, 32);
            this.ToolStripMenuItem102.Text = "未检票查询";
            this.ToolStripMenuItem102.Click += new System.EventHandler(this.未检票查询ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem82
            // 
            this.ToolStripMenuItem82.Name = "ToolStripMenuItem82";
            this.ToolStripMenuItem82.Size = new System.Drawing.Size(247, 32);
            this.ToolStripMenuItem82.Text = "结算单查询";
            this.ToolStripMenuItem82.Click += new System.EventHandler(this.结算单查询ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem122
            // 
            this.toolStripMenuItem122.Name = "toolStripMenuItem122";
            this.toolStripMenuItem122.Size = new System.Drawing.Size(247, 32);
            this.toolStripMenuItem122.Text = "票价查询";
            this.toolStripMenuItem122.Click += new System.EventHandler(this.票价查询ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem123
            // 
            this.toolStripMenuItem123.Name = "toolStripMenuItem123";
            this.toolStripMenuItem123.Size = new System.Drawing.Size(247, 32);
            this.toolStripMenuItem123.Text = "在线情况";
            this.toolStripMenuItem123.Click += new System.EventHandler(this.人员在线情况ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem124
            // 
            this.toolStripMenuItem124.Name = "toolStripMenuItem124";
            this.toolStripMenuItem124.Size = new System.Drawing.Size(247, 32);
            this.toolStripMenuItem124.Text = "班次查询(触摸屏)";
            this.toolStripMenuItem124.Click += new System.EventHandler(this.toolStripMenuItem85_Click);
            // 
            // toolStripMenuItem125
            // 
            this.toolStripMenuItem125.Name = "toolStripMenuItem125";
            this.toolStripMenuItem125.Size = new System.Drawing.Size(247, 32);
            this.toolStripMenuItem125.Text = "车辆信息查询";
            this.toolStripMenuItem125.Click += new System.EventHandler(this.toolStripMenuItem125_Click);
            // 
            // toolStripMenuItem126
            // 
            this.toolStripMenuItem126.Name = "toolStripMenuItem126";
            this.toolStripMenuItem126.Size = new System.Drawing.Size(247, 32);
            this.toolStripMenuItem126.Text = "驾驶员信息查询";
            this.toolStripMenuItem126.Click += new System.EventHandler(this.toolStripMenuItem126_Click);
            // 
            // ToolStripMenuItem45
            // 
            this.ToolStripMenuItem45.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem46,
            this.ToolStripMenuItem47});
            this.ToolStripMenuItem45.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem45.Name = "ToolStripMenuItem45";
            this.ToolStripMenuItem45.Size = new System.Drawing.Size(141, 32);
            this.ToolStripMenuItem45.Text = "票据管理(&H)";
            // 
            // ToolStripMenuItem46
            // 
            this.ToolStripMenuItem46.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem46.Image")));
            this.ToolStripMenuItem46.Name = "ToolStripMenuItem46";
            this.ToolStripMenuItem46.Size = new System.Drawing.Size(168, 32);
            this.ToolStripMenuItem46.Text = "票据入库";
            this.ToolStripMenuItem46.Click += new System.EventHandler(this.票据入库ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem47
            // 
            this.ToolStripMenuItem47.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem47.Image")));
            this.ToolStripMenuItem47.Name = "ToolStripMenuItem47";
            this.ToolStripMenuItem47.Size = new System.Drawing.Size(168, 32);
            this.ToolStripMenuItem47.Text = "票据发放";
            this.ToolStripMenuItem47.Click += new System.EventHandler(this.票据发放ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem56
            // 
            this.ToolStripMenuItem56.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem58,
            this.ToolStripMenuItem90,
            this.ToolStripMenuItem94,
            this.ToolStripMenuItem97,
            this.ToolStripMenuItem147});
            this.ToolStripMenuItem56.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem56.Name = "ToolStripMenuItem56";
            this.ToolStripMenuItem56.Size = new System.Drawing.Size(139, 32);
            this.ToolStripMenuItem56.Text = "统计分析(&K)";
            // 
            // ToolStripMenuItem58
            // 
            this.ToolStripMenuItem58.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem57,
            this.ToolStripMenuItem60,
            this.ToolStripMenuItem59,
            this.售票员营收统计汇总ToolStripMenuItem,
            this.ToolStripMenuItem89,
            this.ToolStripMenuItem74,
            this.toolStripMenuItem129,
            this.toolStripMenuItem127,
            this.toolStripMenuItem128,
            this.toolStripMenuItem141,
            this.售票检票汇总统计表ToolStripMenuItem,
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem,
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem1,
            this.售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem,
            this.报班班次车辆售票日线表ToolStripMenuItem,
            this.售票员预售统计表ToolStripMenuItem,
            this.预售统计表ToolStripMenuItem});
            this.ToolStripMenuItem58.Name = "ToolStripMenuItem58";
            this.ToolStripMenuItem58.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem58.Text = "售票报表";
            // 
            // ToolStripMenuItem57
            // 
            this.ToolStripMenuItem57.Name = "ToolStripMenuItem57";
            this.ToolStripMenuItem57.Size = new System.Drawing.Size(436, 32);
            this.ToolStripMenuItem57.Text = "..............";
            this.ToolStripMenuItem57.Visible = false;
            this.ToolStripMenuItem57.Click += new System.EventHandler(this.售票员日统计ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem60
            // 
            this.ToolStripMenuItem60.Name = "ToolStripMenuItem60";
            this.ToolStripMenuItem60.Size = new System.Drawing.Size(436, 32);
            this.ToolStripMenuItem60.Text = "售票员营收统计";
            this.ToolStripMenuItem60.Click += new System.EventHandler(this.售票员营收统计ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem59
            // 
            this.ToolStripMenuItem59.Name = "ToolStripMenuItem59";
            this.ToolStripMenuItem59.Size = new System.Drawing.Size(436, 32);
            this.ToolStripMenuItem59.Text = "售票员营收统计(日线)";
            this.ToolStripMenuItem59.Click += new System.EventHandler(this.售票员日期营收统计ToolStripMenuItem_Click);
            // 
            // 售票员营收统计汇总ToolStripMenuItem
            // 
            this.售票员营收统计汇总ToolStripMenuItem.Name = "售票员营收统计汇总ToolStripMenuItem";
            this.售票员营收统计汇总ToolStripMenuItem.Size = new System.Drawing.Size(436, 32);
            this.售票员营收统计汇总ToolStripMenuItem.Text = "............";
            this.售票员营收统计汇总ToolStripMenuItem.Visible = false;
            this.售票员营收统计汇总ToolStripMenuItem.Click += new System.EventHandler(this.售票员营收统计汇总ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem89
            // 
            this.ToolStripMenuItem89.Name = "ToolStripMenuItem89";
            this.ToolStripMenuItem89.Size = new System.Drawing.Size(436, 32);
            this.ToolStripMenuItem89.Text = "............";
            this.ToolStripMenuItem89.Visible = false;
            this.ToolStripMenuItem89.Click += new System.EventHandler(this.售票员内部秘密非公开报表ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem74
            // 
            this.ToolStripMenuItem74.Name = "ToolStripMenuItem74";
            this.ToolStripMenuItem74.Size = new System.Drawing.Size(436, 32);
            this.ToolStripMenuItem74.Text = "报班车辆售票统计(日线)";
            this.ToolStripMenuItem74.Click += new System.EventHandler(this.车辆日期售票汇总表ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem129
            // 
            this.toolStripMenuItem129.Name = "toolStripMenuItem129";
            this.toolStripMenuItem129.Size = new System.Drawing.Size(436, 32);
            this.toolStripMenuItem129.Text = "退票统计";
            this.toolStripMenuItem129.Click += new System.EventHandler(this.退票员统计表ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem127
            // 
            this.toolStripMenuItem127.Name = "toolStripMenuItem127";
            this.toolStripMenuItem127.Size = new System.Drawing.Size(436, 32);
            this.toolStripMenuItem127.Text = "废票统计";
            this.toolStripMenuItem127.Click += new System.EventHandler(this.废票统计表ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem128
            // 
            this.toolStripMenuItem128.Name = "toolStripMenuItem128";
            this.toolStripMenuItem128.Size = new System.Drawing.Size(436, 32);
            this.toolStripMenuItem128.Text = "保险报表";
            this.toolStripMenuItem128.Click += new System.EventHandler(this.保险ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem141
            // 
            this.toolStripMenuItem141.Name = "toolStripMenuItem141";
            this.toolStripMenuItem141.Size = new System.Drawing.Size(436, 32);
            this.toolStripMenuItem141.Text = "..............";
            this.toolStripMenuItem141.Visible = false;
            this.toolStripMenuItem141.Click += new System.EventHandler(this.toolStripMenuItem140_Click);
            // 
            // 售票检票汇总统计表ToolStripMenuItem
            // 
            this.售票检票汇总统计表ToolStripMenuItem.Name = "售票检票汇总统计表ToolStripMenuItem";
            this.售票检票汇总统计表ToolStripMenuItem.Size = new System.Drawing.Size(436, 32);
            this.售票检票汇总统计表ToolStripMenuItem.Text = "售票、结算单汇总统计表(按车辆分组)";
            this.售票检票汇总统计表ToolStripMenuItem.Click += new System.EventHandler(this.售票检票汇总统计表ToolStripMenuItem_Click);
            // 
            // 售票结算单汇总统计表按车辆分组ToolStripMenuItem
            // 
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem.Name = "售票结算单汇总统计表按车辆分组ToolStripMenuItem";
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem.Size = new System.Drawing.Size(436, 32);
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem.Text = "售票、结算单汇总统计表(按线路分组)";
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem.Click += new System.EventHandler(this.售票结算单汇总统计表按车辆分组ToolStripMenuItem_Click);
            // 
            // 售票结算单汇总统计表按车辆分组ToolStripMenuItem1
            // 
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem1.Name = "售票结算单汇总统计表按车辆分组ToolStripMenuItem1";
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem1.Size = new System.Drawing.Size(436, 32);
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem1.Text = "...................";
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem1.Visible = false;
            this.售票结算单汇总统计表按车辆分组ToolStripMenuItem1.Click += new System.EventHandler(this.售票结算单汇总统计表按车辆分组ToolStripMenuItem1_Click);
            // 
            // 售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem
            // 
            this.售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem.Name = "售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem";
            this.售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem.Size = new System.Drawing.Size(436, 32);
            this.售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem.Text = ".....................";
            this.售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem.Visible = false;
            this.售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem.Click += new System.EventHandler(this.售票结算单汇总统计表按线路分组汇总表ToolStripMenuItem_Click);
            // 
            // 报班班次车辆售票日线表ToolStripMenuItem
            // 
            this.报班班次车辆售票日线表ToolStripMenuItem.Name = "报班班次车辆售票日线表ToolStripMenuItem";
            this.报班班次车辆售票日线表ToolStripMenuItem.Size = new System.Drawing.Size(436, 32);
            this.报班班次车辆售票日线表ToolStripMenuItem.Text = "........................";
            this.报班班次车辆售票日线表ToolStripMenuItem.Visible = false;
            this.报班班次车辆售票日线表ToolStripMenuItem.Click += new System.EventHandler(this.报班班次车辆售票日线表ToolStripMenuItem_Click);
            // 
            // 售票员预售统计表ToolStripMenuItem
            // 
            this.售票员预售统计表ToolStripMenuItem.Name = "售票员预售统计表ToolStripMenuItem";
            this.售票员预售统计表ToolStripMenuItem.Size = new System.Drawing.Size(436, 32);
            this.售票员预售统计表ToolStripMenuItem.Text = "售票员预售统计";
            this.售票员预售统计表ToolStripMenuItem.Click += new System.EventHandler(this.售票员预售统计表ToolStripMenuItem_Click);
            // 
            // 预售统计表ToolStripMenuItem
            // 
            this.预售统计表ToolStripMenuItem.Name = "预售统计表ToolStripMenuItem";
            this.预售统计表ToolStripMenuItem.Size = new System.Drawing.Size(436, 32);
            this.预售统计表ToolStripMenuItem.Text = "预售统计";
            this.预售统计表ToolStripMenuItem.Click += new System.EventHandler(this.预售统计表ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem90
            // 
            this.ToolStripMenuItem90.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem91,
            this.ToolStripMenuItem92,
            this.ToolStripMenuItem93,
            this.toolStripMenuItem130,
            this.toolStripMenuItem131,
            this.toolStripMenuItem171,
            this.车站营收统计ToolStripMenuItem,
            this.加班统计ToolStripMenuItem});
            this.ToolStripMenuItem90.Name = "ToolStripMenuItem90";
            this.ToolStripMenuItem90.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem90.Text = "业务报表";
            // 
            // ToolStripMenuItem91
            // 
            this.ToolStripMenuItem91.Name = "ToolStripMenuItem91";
            this.ToolStripMenuItem91.Size = new System.Drawing.Size(357, 32);
            this.ToolStripMenuItem91.Text = "线路车辆装载（售票）统计表";
            this.ToolStripMenuItem91.Click += new System.EventHandler(this.线路车辆装载售票统计表ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem92
            // 
            this.ToolStripMenuItem92.Name = "ToolStripMenuItem92";
            this.ToolStripMenuItem92.Size = new System.Drawing.Size(357, 32);
            this.ToolStripMenuItem92.Text = "线路运量日线统计表";
            this.ToolStripMenuItem92.Click += new System.EventHandler(this.线路运量日线统计表ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem93
            // 
            this.ToolStripMenuItem93.Name = "ToolStripMenuItem93";
            this.ToolStripMenuItem93.Size = new System.Drawing.Size(357, 32);
            this.ToolStripMenuItem93.Text = "班次售票日线统计表";
            this.ToolStripMenuItem93.Click += new System.EventHandler(this.班次售票日线统计表ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem130
            // 
            this.toolStripMenuItem130.Name = "toolStripMenuItem130";
            this.toolStripMenuItem130.Size = new System.Drawing.Size(357, 32);
            this.toolStripMenuItem130.Text = "停脱班统计";
            this.toolStripMenuItem130.Click += new System.EventHandler(this.停班统计表待班分组ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem131
            // 
            this.toolStripMenuItem131.Name = "toolStripMenuItem131";
            this.toolStripMenuItem131.Size = new System.Drawing.Size(357, 32);
            this.toolStripMenuItem131.Text = "停班统计表(待班明细)(取消)";
            this.toolStripMenuItem131.Visible = false;
            this.toolStripMenuItem131.Click += new System.EventHandler(this.停班统计表待班明细ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem171
            // 
            this.toolStripMenuItem171.Name = "toolStripMenuItem171";
            this.toolStripMenuItem171.Size = new System.Drawing.Size(357, 32);
            this.toolStripMenuItem171.Text = "发班情况表";
            this.toolStripMenuItem171.Click += new System.EventHandler(this.发班情况表ToolStripMenuItem_Click);
            // 
            // 车站营收统计ToolStripMenuItem
            // 
            this.车站营收统计ToolStripMenuItem.Name = "车站营收统计ToolStripMenuItem";
            this.车站营收统计ToolStripMenuItem.Size = new System.Drawing.Size(357, 32);
            this.车站营收统计ToolStripMenuItem.Text = "车站营收统计";
            this.车站营收统计ToolStripMenuItem.Click += new System.EventHandler(this.车站营收统计ToolStripMenuItem_Click);
            // 
            // 加班统计ToolStripMenuItem
            // 
            this.加班统计ToolStripMenuItem.Name = "加班统计ToolStripMenuItem";
            this.加班统计ToolStripMenuItem.Size = new System.Drawing.Size(357, 32);
            this.加班统计ToolStripMenuItem.Text = "加班统计";
            this.加班统计ToolStripMenuItem.Click += new System.EventHandler(this.加班统计ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem94
            // 
            this.ToolStripMenuItem94.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem95,
            this.ToolStripMenuItem96,
            this.ToolStripMenuItem110});
            this.ToolStripMenuItem94.Name = "ToolStripMenuItem94";
            this.ToolStripMenuItem94.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem94.Text = "报班报表";
            // 
            // ToolStripMenuItem95
            // 
            this.ToolStripMenuItem95.Name = "ToolStripMenuItem95";
            this.ToolStripMenuItem95.Size = new System.Drawing.Size(294, 32);
            this.ToolStripMenuItem95.Text = "报班统计表";
            this.ToolStripMenuItem95.Click += new System.EventHandler(this.报班统计表ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem96
            // 
            this.ToolStripMenuItem96.Name = "ToolStripMenuItem96";
            this.ToolStripMenuItem96.Size = new System.Drawing.Size(294, 32);
            this.ToolStripMenuItem96.Text = "每天第一次报班统计表";
            this.ToolStripMenuItem96.Click += new System.EventHandler(this.每天第一次报班统计表ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem110
            // 
            this.ToolStripMenuItem110.Name = "ToolStripMenuItem110";
            this.ToolStripMenuItem110.Size = new System.Drawing.Size(294, 32);
            this.ToolStripMenuItem110.Text = "待班表";
            this.ToolStripMenuItem110.Click += new System.EventHandler(this.待班表ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem97
            // 
            this.ToolStripMenuItem97.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem98,
            this.ToolStripMenuItem109,
            this.结算单统计线路ToolStripMenuItem});
            this.ToolStripMenuItem97.Name = "ToolStripMenuItem97";
            this.ToolStripMenuItem97.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem97.Text = "结算单报表";
            // 
            // ToolStripMenuItem98
            // 
            this.ToolStripMenuItem98.Name = "ToolStripMenuItem98";
            this.ToolStripMenuItem98.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem98.Text = "结算单统计(车辆)";
            this.ToolStripMenuItem98.Click += new System.EventHandler(this.结算单日期统计表ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem109
            // 
            this.ToolStripMenuItem109.Name = "ToolStripMenuItem109";
            this.ToolStripMenuItem109.Size = new System.Drawing.Size(289, 32);
            this.ToolStripMenuItem109.Text = "结算单统计(车属单位)";
            this.ToolStripMenuItem109.Click += new System.EventHandler(this.ToolStripMenuItem109_Click);
            // 
            // 结算单统计线路ToolStripMenuItem
            // 
            this.结算单统计线路ToolStripMenuItem.Name = "结算单统计线路ToolStripMenuItem";
            this.结算单统计线路ToolStripMenuItem.Size = new System.Drawing.Size(289, 32);
            this.结算单统计线路ToolStripMenuItem.Text = "结算单统计(线路)";
            this.结算单统计线路ToolStripMenuItem.Click += new System.EventHandler(this.结算单统计线路ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem147
            // 
            this.ToolStripMenuItem147.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem148,
            this.ToolStripMenuItem149});
            this.ToolStripMenuItem147.Name = "ToolStripMenuItem147";
            this.ToolStripMenuItem147.Size = new System.Drawing.Size(252, 32);
            this.ToolStripMenuItem147.Text = "多站联网售票报表";
            // 
            // ToolStripMenuItem148
            // 
            this.ToolStripMenuItem148.Name = "ToolStripMenuItem148";
            this.ToolStripMenuItem148.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem148.Text = "售票员分站日线统计";
            this.ToolStripMenuItem148.Click += new System.EventHandler(this.售票员分站日线统计ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem149
            // 
            this.ToolStripMenuItem149.Name = "ToolStripMenuItem149";
            this.ToolStripMenuItem149.Size = new System.Drawing.Size(273, 32);
            this.ToolStripMenuItem149.Text = "售票员分站日统计表";
            this.ToolStripMenuItem149.Click += new System.EventHandler(this.售票员分站日统计表ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem75
            // 
            this.ToolStripMenuItem75.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem76,
            this.toolStripMenuItem85,
            this.ToolStripMenuItem101});
            this.ToolStripMenuItem75.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem75.Name = "ToolStripMenuItem75";
            this.ToolStripMenuItem75.Size = new System.Drawing.Size(138, 32);
            this.ToolStripMenuItem75.Text = "语音播报(&Y)";
            // 
            // ToolStripMenuItem76
            // 
            this.ToolStripMenuItem76.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem76.Image")));
            this.ToolStripMenuItem76.Name = "ToolStripMenuItem76";
            this.ToolStripMenuItem76.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem76.Text = "语音播报";
            this.ToolStripMenuItem76.Click += new System.EventHandler(this.语音播报ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem85
            // 
            this.toolStripMenuItem85.Name = "toolStripMenuItem85";
            this.toolStripMenuItem85.Size = new System.Drawing.Size(231, 32);
            this.toolStripMenuItem85.Text = "班次查询触摸屏";
            this.toolStripMenuItem85.Click += new System.EventHandler(this.toolStripMenuItem85_Click);
            // 
            // ToolStripMenuItem101
            // 
            this.ToolStripMenuItem101.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem101.Image")));
            this.ToolStripMenuItem101.Name = "ToolStripMenuItem101";
            this.ToolStripMenuItem101.Size = new System.Drawing.Size(231, 32);
            this.ToolStripMenuItem101.Text = "实时播放";
            this.ToolStripMenuItem101.Click += new System.EventHandler(this.实时播放ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem44
            // 
            this.ToolStripMenuItem44.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem99,
            this.ToolStripMenuItem100});
            this.ToolStripMenuItem44.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ToolStripMenuItem44.Name = "ToolStripMenuItem44";
            this.ToolStripMenuItem44.Size = new System.Drawing.Size(142, 32);
            this.ToolStripMenuItem44.Text = "寄存托运(&N)";
            // 
            // ToolStripMenuItem99
            // 
            this.ToolStripMenuItem99.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem99.Image")));
            this.ToolStripMenuItem99.Name = "ToolStripMenuItem99";
            this.ToolStripMenuItem99.Size = new System.Drawing.Size(168, 32);
            this.ToolStripMenuItem99.Text = "行包寄存";
            this.ToolStripMenuItem99.Click += new System.EventHandler(this.行包寄存ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem100
            // 
            this.ToolStripMenuItem100.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItem100.Image")));
            this.ToolStripMenuItem100.Name = "ToolStripMenuItem100";
            this.ToolStripMenuItem100.Size = new System.Drawing.Size(168, 32);
            this.ToolStripMenuItem100.Text = "行包托运";
            this.ToolStripMenuItem100.Click += new System.EventHandler(this.行包托运ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem152
            // 
            this.ToolStripMenuItem152.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem153,
            this.ToolStripMenuItem161,
            this.ToolStripMenuItem162});
            this.ToolStripMenuItem152.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold);
            this.ToolStripMenuItem152.Name = "ToolStripMenuItem152";
            this.ToolStripMenuItem152.Size = new System.Drawing.Size(135, 32);
            this.ToolStripMenuItem152.Text = "包车管理(&L)";
            // 
            // ToolStripMenuItem153
            // 
            this.ToolStripMenuItem153.Name = "ToolStripMenuItem153";
            this.ToolStripMenuItem153.Size = new System.Drawing.Size(189, 32);
            this.ToolStripMenuItem153.Text = "包车";
            this.ToolStripMenuItem153.Click += new System.EventHandler(this.包车ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem161
            // 
            this.ToolStripMenuItem161.Name = "ToolStripMenuItem161";
            this.ToolStripMenuItem161.Size = new System.Drawing.Size(189, 32);
            this.ToolStripMenuItem161.Text = "包车结算";
            this.ToolStripMenuItem161.Click += new System.EventHandler(this.包车结算ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem162
            // 
            this.ToolStripMenuItem162.Name = "ToolStripMenuItem162";
            this.ToolStripMenuItem162.Size = new System.Drawing.Size(189, 32);
            this.ToolStripMenuItem162.Text = "包车统计表";
            this.ToolStripMenuItem162.Click += new System.EventHandler(this.包车统计表按车辆统计ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem158
            // 
            this.ToolStripMenuItem158.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem159,
            this.ToolStripMenuItem160});
            this.ToolStripMenuItem158.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold);
            this.ToolStripMenuItem158.Name = "ToolStripMenuItem158";
            this.ToolStripMenuItem158.Size = new System.Drawing.Size(138, 32);
            this.ToolStripMenuItem158.Text = "指纹管理(&Z)";
            // 
            // ToolStripMenuItem159
            // 
            this.ToolStripMenuItem159.Name = "ToolStripMenuItem159";
            this.ToolStripMenuItem159.Size = new System.Drawing.Size(268, 32);
            this.ToolStripMenuItem159.Text = "驾驶员指纹登记";
            this.ToolStripMenuItem159.Click += new System.EventHandler(this.驾驶员指纹登记ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem160
            // 
            this.ToolStripMenuItem160.Name = "ToolStripMenuItem160";
            this.ToolStripMenuItem160.Size = new System.Drawing.Size(268, 32);
            this.ToolStripMenuItem160.Text = "驾驶员指纹1:N比对";
            this.ToolStripMenuItem160.Click += new System.EventHandler(this.驾驶员指纹1N比对ToolStripMenuItem_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(80, 17);
            this.toolStripStatusLabel1.Text = "登录用户名：";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(32, 17);
            this.toolStripStatusLabel2.Text = "姓名";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(104, 17);
            this.toolStripStatusLabel3.Text = "   拥有权限车站：";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(84, 17);
            this.toolStripStatusLabel4.Text = "    用户类型：";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(84, 17);
            this.toolStripStatusLabel5.Text = "    所属车站：";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5});
            this.statusStrip1.Location = new System.Drawing.Point(0, 716);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(898, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(110)))), ((int)(((byte)(174)))));
            this.panel1.Controls.Add(this.button20);
            this.panel1.Controls.Add(this.button19);
            this.panel1.Controls.Add(this.button18);
            this.panel1.Controls.Add(this.button17);
            this.panel1.Controls.Add(this.button16);
            this.panel1.Controls.Add(this.button15);
            this.panel1.Controls.Add(this.button14);
            this.panel1.Controls.Add(this.button13);
            this.panel1.Controls.Add(this.button12);
            this.panel1.Controls.Add(this.button11);
            this.panel1.Controls.Add(this.button10);
            this.panel1.Controls.Add(this.button9);
            this.panel1.Controls.Add(this.button8);
            this.panel1.Controls.Add(this.button7);
            this.panel1.Controls.Add(this.button6);
            this.panel1.Controls.Add(this.button5);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Location = new System.Drawing.Point(192, 182);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(614, 485);
            this.panel1.TabIndex = 28;
            // 
            // button20
            // 
            this.button20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button20.BackgroundImage")));
            this.button20.Cursor = System.Windows.Forms.Cursors.Default;
            this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button20.Location = new System.Drawing.Point(506, 364);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(85, 100);
            this.button20.TabIndex = 26;
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button19
            // 
            this.button19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button19.BackgroundImage")));
            this.button19.Cursor = System.Windows.Forms.Cursors.Default;
            this.button19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button19.Location = new System.Drawing.Point(383, 364);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(85, 100);
            this.button19.TabIndex = 25;
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button18
            // 
            this.button18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button18.BackgroundImage")));
            this.button18.Cursor = System.Windows.Forms.Cursors.Default;
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button18.Location = new System.Drawing.Point(260, 364);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(85, 100);
            this.button18.TabIndex = 24;
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button17
            // 
            this.button17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button17.BackgroundImage")));
            this.button17.Cursor = System.Windows.Forms.Cursors.Default;
            this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button17.Location = new System.Drawing.Point(137, 364);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(85, 100);
            this.button17.TabIndex = 23;
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button16
            // 
            this.button16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button16.BackgroundImage")));
            this.button16.Cursor = System.Windows.Forms.Cursors.Default;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button16.Location = new System.Drawing.Point(14, 364);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(85, 100);
            this.button16.TabIndex = 22;
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button15
            // 
            this.button15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button15.BackgroundImage")));
            this.button15.Cursor = System.Windows.Forms.Cursors.Default;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button15.Location = new System.Drawing.Point(506, 245);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(85, 100);
            this.button15.TabIndex = 21;
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button11_Click);
            // 
            // button14
            // 
            this.button14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button14.BackgroundImage")));
            this.button14.Cursor = System.Windows.Forms.Cursors.Default;
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button14.Location = new System.Drawing.Point(383, 245);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(85, 100);
            this.button14.TabIndex = 20;
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button12_Click);
            // 
            // button13
            // 
            this.button13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button13.BackgroundImage")));
            this.button13.Cursor = System.Windows.Forms.Cursors.Default;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button13.Location = new System.Drawing.Point(260, 245);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(85, 100);
            this.button13.TabIndex = 19;
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button12
            // 
            this.button12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button12.BackgroundImage")));
            this.button12.Cursor = System.Windows.Forms.Cursors.Default;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button12.Location = new System.Drawing.Point(137, 245);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(85, 100);
            this.button12.TabIndex = 18;
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button14_Click);
            // 
            // button11
            // 
            this.button11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button11.BackgroundImage")));
            this.button11.Cursor = System.Windows.Forms.Cursors.Default;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button11.Location = new System.Drawing.Point(14, 245);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(85, 100);
            this.button11.TabIndex = 17;
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button15_Click);
            // 
            // button10
            // 
            this.button10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button10.BackgroundImage")));
            this.button10.Cursor = System.Windows.Forms.Cursors.Default;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button10.Location = new System.Drawing.Point(506, 128);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(85, 100);
            this.button10.TabIndex = 16;
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button6_Click);
            // 
            // button9
            // 
            this.button9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button9.BackgroundImage")));
            this.button9.Cursor = System.Windows.Forms.Cursors.Default;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button9.Location = new System.Drawing.Point(383, 128);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(85, 100);
            this.button9.TabIndex = 15;
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button8.BackgroundImage")));
            this.button8.Cursor = System.Windows.Forms.Cursors.Default;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button8.Location = new System.Drawing.Point(260, 128);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(85, 100);
            this.button8.TabIndex = 14;
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button7.BackgroundImage")));
            this.button7.Cursor = System.Windows.Forms.Cursors.Default;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button7.Location = new System.Drawing.Point(137, 128);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(85, 100);
            this.button7.TabIndex = 13;
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button9_Click);
            // 
            // button6
            // 
            this.button6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button6.BackgroundImage")));
            this.button6.Cursor = System.Windows.Forms.Cursors.Default;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button6.Location = new System.Drawing.Point(14, 128);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(85, 100);
            this.button6.TabIndex = 12;
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button10_Click);
            // 
            // button5
            // 
            this.button5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button5.BackgroundImage")));
            this.button5.Cursor = System.Windows.Forms.Cursors.Default;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button5.Location = new System.Drawing.Point(506, 10);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(85, 100);
            this.button5.TabIndex = 11;
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button4_Click);
            // 
            // button4
            // 
            this.button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
            this.button4.Cursor = System.Windows.Forms.Cursors.Default;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button4.Location = new System.Drawing.Point(383, 10);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(85, 100);
            this.button4.TabIndex = 10;
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button5_Click);
            // 
            // button3
            // 
            this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
            this.button3.Cursor = System.Windows.Forms.Cursors.Default;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button3.Location = new System.Drawing.Point(260, 10);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(85, 100);
            this.button3.TabIndex = 9;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
            this.button2.Cursor = System.Windows.Forms.Cursors.Default;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Location = new System.Drawing.Point(137, 10);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(85, 100);
            this.button2.TabIndex = 8;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.Cursor = System.Windows.Forms.Cursors.Default;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Location = new System.Drawing.Point(14, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(85, 100);
            this.button1.TabIndex = 7;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // 文件下载ToolStripMenuItem
            // 
            this.文件下载ToolStripMenuItem.Name = "文件下载ToolStripMenuItem";
            this.文件下载ToolStripMenuItem.Size = new System.Drawing.Size(252, 32);
            this.文件下载ToolStripMenuItem.Text = "文件更新";
            this.文件下载ToolStripMenuItem.Click += new System.EventHandler(this.文件下载ToolStripMenuItem_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(898, 738);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "frmMain";
            this.Text = "汽车客运站管理系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.MdiChildActivate += new System.EventHandler(this.frmMain_MdiChildActivate);
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
