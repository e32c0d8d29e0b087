/*
 * Dialog for adding or editing one row of ts_SpeechNoOfRunsID. The caller sets isAddOrEdit and can
 * prefill the public controls, including labID for an edit. Pressing OK builds an UPDATE or an
 * INSERT as one SQL string from the control texts, runs it through MyFunction.GetSqlCommand and
 * closes the form. If the database raises an SqlException, the form shows the message and stays
 * open. Cancel closes the form without writing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ClassLibrary;

namespace station.SpeechManage
{
    public class frmSpeechPlayAddNoOfRunsID : Form
    {
        /// <summary>
        /// True makes OK update the row whose sn_ID equals labID.Text; false makes it insert a new
        /// row. The caller must set it before OK is pressed.
        /// </summary>
        public bool isAddOrEdit;
        /// <summary>
        /// Its Text is used only as the sn_ID key in the UPDATE's WHERE clause; the INSERT ignores
        /// it.
        /// </summary>
        public Label labID;
        public DateTimePicker dtpStopStationTime;
        private Label label8;
        public TextBox tbNoOfRunsID;
        private Label label5;
        private GroupBox groupBox1;
        public TextBox tbDistance;
        public TextBox tbByWayStation;
        private Label label15;
        private Label label12;
        public TextBox tbLine;
        private Label label11;
        public TextBox tbTotalSeats;
        private Label label9;
        public TextBox tbBusUnit;
        private Label label6;
        public TextBox tbBusType;
        private Label label4;
        public TextBox tbBusNumber;
        private Label label3;
        public TextBox tbCheck;
        private Label label2;
        public TextBox tbEndStation;
        private Label label1;
        private usButton butCancel;
        private usButton butOK;
        private PublicFunction MyFunction = new PublicFunction();
        private IContainer components = null;

        public frmSpeechPlayAddNoOfRunsID()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so a value stays one SQL string literal, e.g. O'Neil becomes
        /// O''Neil inside '...'. A null input gives null, which string.Concat treats as empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void butCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only SqlException is caught in either branch. A FormatException from parsing the time
        /// picker text, or any other exception, propagates out of this handler.
        /// </summary>
        private void butOK_Click(object sender, EventArgs e)
        {
            string text;
            if (this.isAddOrEdit)
            {
                try
                {
                    // The picker's text is parsed back to a DateTime and reduced to hours and
                    // minutes, e.g. 11:37:00 becomes "11:37". sn_NoOfRunsIDType, sn_Degree,
                    // sn_Type, sn_LeaveSeats, sn_FromStation and sn_SellWindows are overwritten
                    // with fixed values rather than taken from the form.
                    text = string.Concat(new string[]
                    {
                        "UPDATE ts_SpeechNoOfRunsID  SET sn_NoOfRunsID = '",
                        SqlText(this.tbNoOfRunsID.Text),
                        "', sn_StopStationTime = '",
                        Convert.ToDateTime(this.dtpStopStationTime.Text).ToString("HH:mm"),
                        "',   sn_EndStation = '",
                        SqlText(this.tbEndStation.Text),
                        "', sn_Check = '",
                        SqlText(this.tbCheck.Text),
                        "', sn_BusNumber = '",
                        SqlText(this.tbBusNumber.Text),
                        "',   sn_BusType = '",
                        SqlText(this.tbBusType.Text),
                        "', sn_BusUnit = '",
                        SqlText(this.tbBusUnit.Text),
                        "', sn_NoOfRunsIDType = '',   sn_Degree = 0, sn_Type = '手动', sn_TotalSeats = '",
                        SqlText(this.tbTotalSeats.Text),
                        "',   sn_LeaveSeats = '0', sn_Line = '",
                        SqlText(this.tbLine.Text),
                        "',   sn_ByWayStation = '",
                        SqlText(this.tbByWayStation.Text),
                        "', sn_FromStation = '',   sn_Distance = '",
                        SqlText(this.tbDistance.Text),
                        "', sn_SellWindows = ''  WHERE (sn_ID = '",
                        SqlText(this.labID.Text),
                        "')"
                    });
                    this.MyFunction.GetSqlCommand(text);
                    // The form closes only after the command call returns without throwing, so a
                    // failed save leaves the entered values in place for another try.
                    this.Close();
                    return;
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    // The return keeps control from reaching the insert branch after a failed
                    // update.
                    MessageBox.Show(ex.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            // The update branch returns on both success and failure, so this block runs only in
            // add mode.
            if (!this.isAddOrEdit)
            {
                try
                {
                    // The VALUES list follows the column list position by position, with the same
                    // fixed literals as the update. Any new column must be added at the same
                    // position in both lists.
                    text = string.Concat(new string[]
                    {
                        "INSERT INTO ts_SpeechNoOfRunsID  (sn_NoOfRunsID, sn_StopStationTime, sn_EndStation, sn_Check, sn_BusNumber,   sn_BusType, sn_BusUnit, sn_NoOfRunsIDType, sn_Degree, sn_Type, sn_TotalSeats,   sn_LeaveSeats, sn_Line, sn_ByWayStation, sn_FromStation, sn_Distance,   sn_SellWindows)  VALUES ('",
                        SqlText(this.tbNoOfRunsID.Text),
                        "', '",
                        Convert.ToDateTime(this.dtpStopStationTime.Text).ToString("HH:mm"),
                        "', '",
                        SqlText(this.tbEndStation.Text),
                        "', '",
                        SqlText(this.tbCheck.Text),
                        "', '",
                        SqlText(this.tbBusNumber.Text),
                        "', '",
                        SqlText(this.tbBusType.Text),
                        "',   '",
                        SqlText(this.tbBusUnit.Text),
                        "', '', 0, '手动', '",
                        SqlText(this.tbTotalSeats.Text),
                        "', '0', '",
                        SqlText(this.tbLine.Text),
                        "', '",
                        SqlText(this.tbByWayStation.Text),
                        "',   '', '",
                        SqlText(this.tbDistance.Text),
                        "', '')"
                    });
                    this.MyFunction.GetSqlCommand(text);
                    this.Close();
                }
                catch (System.Data.SqlClient.SqlException ex2)
                {
                    MessageBox.Show(ex2.Message, "提示信息！", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, loads the two button background images from the form's resources and
        /// wires both Click handlers. The time picker shows only the time, and ShowUpDown gives it
        /// a spinner instead of a calendar drop-down.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmSpeechPlayAddNoOfRunsID));
            this.labID = new Label();
            this.dtpStopStationTime = new DateTimePicker();
            this.label8 = new Label();
            this.tbNoOfRunsID = new TextBox();
            this.label5 = new Label();
            this.groupBox1 = new GroupBox();
            this.tbDistance = new TextBox();
            this.tbByWayStation = new TextBox();
            this.label15 = new Label();
            this.label12 = new Label();
            this.tbLine = new TextBox();
            this.label11 = new Label();
            this.tbTotalSeats = new TextBox();
            this.label9 = new Label();
            this.tbBusUnit = new TextBox();
            this.label6 = new Label();
            this.tbBusType = new TextBox();
            this.label4 = new Label();
            this.tbBusNumber = new TextBox();
            this.label3 = new Label();
            this.tbCheck = new TextBox();
            this.label2 = new Label();
            this.tbEndStation = new TextBox();
            this.label1 = new Label();
            this.butCancel = new usButton();
            this.butOK = new usButton();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.labID.AutoSize = true;
            this.labID.Location = new Point(504, 25);
            this.labID.Name = "labID";
            this.labID.Size = new Size(17, 12);
            this.labID.TabIndex = 18;
            this.labID.Text = "ID";
            this.dtpStopStationTime.CustomFormat = "";
            this.dtpStopStationTime.Font = new Font("微软雅黑", 12f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 134);
            this.dtpStopStationTime.Format = DateTimePickerFormat.Time;
            this.dtpStopStationTime.Location = new Point(86, 15);
            this.dtpStopStationTime.Name = "dtpStopStationTime";
            this.dtpStopStationTime.ShowUpDown = true;
            this.dtpStopStationTime.Size = new Size(70, 29);
            this.dtpStopStationTime.TabIndex = 17;
            this.dtpStopStationTime.Value = new DateTime(2008, 5, 4, 11, 37, 0, 0);
            this.label8.AutoSize = true;
            this.label8.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label8.Location = new Point(15, 23);
            this.label8.Name = "label8";
            this.label8.Size = new Size(70, 14);
            this.label8.TabIndex = 16;
            this.label8.Text = "发车时间:";
            this.tbNoOfRunsID.BorderStyle = BorderStyle.FixedSingle;
            this.tbNoOfRunsID.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbNoOfRunsID.Location = new Point(86, 50);
            this.tbNoOfRunsID.Name = "tbNoOfRunsID";
            this.tbNoOfRunsID.Size = new Size(93, 29);
            this.tbNoOfRunsID.TabIndex = 9;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label5.Location = new Point(43, 57);
            this.label5.Name = "label5";
            this.label5.Size = new Size(42, 14);
            this.label5.TabIndex = 4;
            this.label5.Text = "班次:";
            this.groupBox1.Controls.Add(this.tbDistance);
            this.groupBox1.Controls.Add(this.tbByWayStation);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.tbLine);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tbTotalSeats);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tbBusUnit);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbBusType);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbBusNumber);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbCheck);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbEndStation);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.labID);
            this.groupBox1.Controls.Add(this.dtpStopStationTime);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbNoOfRunsID);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new Point(4, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(542, 192);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.tbDistance.BorderStyle = BorderStyle.FixedSingle;
            this.tbDistance.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbDistance.Location = new Point(443, 119);
            this.tbDistance.Name = "tbDistance";
            this.tbDistance.Size = new Size(93, 29);
            this.tbDistance.TabIndex = 42;
            this.tbByWayStation.BorderStyle = BorderStyle.FixedSingle;
            this.tbByWayStation.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbByWayStation.Location = new Point(86, 155);
            this.tbByWayStation.Name = "tbByWayStation";
            this.tbByWayStation.Size = new Size(450, 29);
            this.tbByWayStation.TabIndex = 38;
            this.label15.AutoSize = true;
            this.label15.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label15.Location = new Point(404, 128);
            this.label15.Name = "label15";
            this.label15.Size = new Size(42, 14);
            this.label15.TabIndex = 41;
            this.label15.Text = "里程:";
            this.label12.AutoSize = true;
            this.label12.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label12.Location = new Point(15, 162);
            this.label12.Name = "label12";
            this.label12.Size = new Size(70, 14);
            this.label12.TabIndex = 37;
            this.label12.Text = "途经站点:";
            this.tbLine.BorderStyle = BorderStyle.FixedSingle;
            this.tbLine.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbLine.Location = new Point(274, 120);
            this.tbLine.Name = "tbLine";
            this.tbLine.Size = new Size(93, 29);
            this.tbLine.TabIndex = 36;
            this.label11.AutoSize = true;
            this.label11.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label11.Location = new Point(233, 125);
            this.label11.Name = "label11";
            this.label11.Size = new Size(42, 14);
            this.label11.TabIndex = 35;
            this.label11.Text = "线路:";
            this.tbTotalSeats.BorderStyle = BorderStyle.FixedSingle;
            this.tbTotalSeats.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbTotalSeats.Location = new Point(274, 84);
            this.tbTotalSeats.Name = "tbTotalSeats";
            this.tbTotalSeats.Size = new Size(93, 29);
            this.tbTotalSeats.TabIndex = 32;
            this.label9.AutoSize = true;
            this.label9.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label9.Location = new Point(205, 89);
            this.label9.Name = "label9";
            this.label9.Size = new Size(70, 14);
            this.label9.TabIndex = 31;
            this.label9.Text = "座位总数:";
            this.tbBusUnit.BorderStyle = BorderStyle.FixedSingle;
            this.tbBusUnit.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbBusUnit.Location = new Point(443, 84);
            this.tbBusUnit.Name = "tbBusUnit";
            this.tbBusUnit.Size = new Size(93, 29);
            this.tbBusUnit.TabIndex = 28;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label6.Location = new Point(376, 90);
            this.label6.Name = "label6";
            this.label6.Size = new Size(70, 14);
            this.label6.TabIndex = 27;
            this.label6.Text = "车属单位:";
            this.tbBusType.BorderStyle = BorderStyle.FixedSingle;
            this.tbBusType.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbBusType.Location = new Point(443, 49);
            this.tbBusType.Name = "tbBusType";
            this.tbBusType.Size = new Size(93, 29);
            this.tbBusType.TabIndex = 26;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label4.Location = new Point(404, 55);
            this.label4.Name = "label4";
            this.label4.Size = new Size(42, 14);
            this.label4.TabIndex = 25;
            this.label4.Text = "车型:";
            this.tbBusNumber.BorderStyle = BorderStyle.FixedSingle;
            this.tbBusNumber.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbBusNumber.Location = new Point(274, 49);
            this.tbBusNumber.Name = "tbBusNumber";
            this.tbBusNumber.Size = new Size(93, 29);
            this.tbBusNumber.TabIndex = 24;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label3.Location = new Point(219, 54);
            this.label3.Name = "label3";
            this.label3.Size = new Size(56, 14);
            this.label3.TabIndex = 23;
            this.label3.Text = "车牌号:";
            this.tbCheck.BorderStyle = BorderStyle.FixedSingle;
            this.tbCheck.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbCheck.Location = new Point(86, 120);
            this.tbCheck.Name = "tbCheck";
            this.tbCheck.Size = new Size(93, 29);
            this.tbCheck.TabIndex = 22;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label2.Location = new Point(29, 127);
            this.label2.Name = "label2";
            this.label2.Size = new Size(56, 14);
            this.label2.TabIndex = 21;
            this.label2.Text = "检票口:";
            this.tbEndStation.BorderStyle = BorderStyle.FixedSingle;
            this.tbEndStation.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.tbEndStation.Location = new Point(86, 85);
            this.tbEndStation.Name = "tbEndStation";
            this.tbEndStation.Size = new Size(93, 29);
            this.tbEndStation.TabIndex = 20;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label1.Location = new Point(29, 92);
            this.label1.Name = "label1";
            this.label1.Size = new Size(56, 14);
            this.label1.TabIndex = 19;
            this.label1.Text = "终点站:";
            this.butCancel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.butCancel.BackColor = Color.White;
            this.butCancel.BackgroundImage = (Image)componentResourceManager.GetObject("butCancel.BackgroundImage");
            this.butCancel.FlatStyle = FlatStyle.Flat;
            this.butCancel.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.butCancel.ForeColor = Color.White;
            this.butCancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.butCancel.Location = new Point(278, 199);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new Size(90, 37);
            this.butCancel.TabIndex = 200;
            this.butCancel.Text = "      取消";
            this.butCancel.UseVisualStyleBackColor = false;
            this.butCancel.Click += new EventHandler(this.butCancel_Click);
            this.butOK.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.butOK.BackColor = Color.White;
            this.butOK.BackgroundImage = (Image)componentResourceManager.GetObject("butOK.BackgroundImage");
            this.butOK.FlatStyle = FlatStyle.Flat;
            this.butOK.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.butOK.ForeColor = Color.White;
            this.butOK.ImageAlign = ContentAlignment.MiddleLeft;
            this.butOK.Location = new Point(166, 199);
            this.butOK.Name = "butOK";
            this.butOK.Size = new Size(90, 37);
            this.butOK.TabIndex = 199;
            this.butOK.Text = "      确定";
            this.butOK.UseVisualStyleBackColor = false;
            this.butOK.Click += new EventHandler(this.butOK_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(553, 248);
            base.Controls.Add(this.butCancel);
            base.Controls.Add(this.butOK);
            base.Controls.Add(this.groupBox1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSpeechPlayAddNoOfRunsID";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "添加播报班次";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
