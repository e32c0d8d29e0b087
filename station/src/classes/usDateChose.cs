/*
 * Provides a Windows Forms control for choosing a date range. The range can come from editing two
 * date pickers or from one of four quick buttons. Each button sets the end to now and moves the
 * start back 0, 7, 15 or 30 days. The range is exposed as two public strings kept in step with the
 * pickers by ValueChanged handlers wired in the constructor. Callers read those strings, since the
 * pickers themselves are private.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using ClassLibrary;

namespace station.classes
{
    public class usDateChose : UserControl
    {
        private usButton today;
        private usButton sevenDay;
        private usButton fifDay;
        private usButton monthDay;
        private Label label1;
        private DateTimePicker beginDate;
        private DateTimePicker endDate;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public usDateChose()
        {
            // This must come first, because the pickers are null until InitializeComponent creates
            // them.
            InitializeComponent();
            // The format keeps spaces around the hyphens, giving text like "YYYY - MM - DD". The
            // time of day from DateTime.Now is dropped.
            fromDate = beginDate.Value.ToString("yyyy - MM - dd");
            toDate = endDate.Value.ToString("yyyy - MM - dd");
            beginDate.ValueChanged += (s, e) => fromDate = beginDate.Value.ToString("yyyy - MM - dd");
            endDate.ValueChanged += (s, e) => toDate = endDate.Value.ToString("yyyy - MM - dd");
        }
        /// <summary>
        /// These hold the picker values as text, set in the constructor and updated whenever a
        /// picker value changes, whether by a quick button or by the user editing a picker.
        /// </summary>
        public string fromDate;
        public string toDate;
        private void today_Click(object sender, EventArgs e)
        {
            // Both ends fall on the same day, so the range covers just today.
            beginDate.Value = DateTime.Now;
            endDate.Value = DateTime.Now;
            fromDate = beginDate.Value.ToString("yyyy - MM - dd");
            toDate = endDate.Value.ToString("yyyy - MM - dd");

        }
        private void sevenDay_Click(object sender, EventArgs e)
        {
            // Going back 7 days from today makes the range cover 8 calendar days when both ends
            // are counted.
            beginDate.Value = DateTime.Now.AddDays(-7);
            // Assigning Value raises ValueChanged only when the value differs, so the lines below
            // keep the strings current even without that event.
            endDate.Value = DateTime.Now;
            fromDate = beginDate.Value.ToString("yyyy - MM - dd");
            toDate = endDate.Value.ToString("yyyy - MM - dd");
        }

        private void fifDay_Click(object sender, EventArgs e)
        {
            // If today is the 20th, the start becomes the 5th, and the range spans 16 calendar
            // days counting both ends.
            beginDate.Value = DateTime.Now.AddDays(-15);
            endDate.Value = DateTime.Now;
            fromDate = beginDate.Value.ToString("yyyy - MM - dd");
            toDate = endDate.Value.ToString("yyyy - MM - dd");
        }

        private void monthDay_Click(object sender, EventArgs e)
        {
            // This steps back a fixed 30 days, not one calendar month; for example, from March 31
            // the start lands on March 1.
            beginDate.Value = DateTime.Now.AddDays(-30);
            endDate.Value = DateTime.Now;
            fromDate = beginDate.Value.ToString("yyyy - MM - dd");
            toDate = endDate.Value.ToString("yyyy - MM - dd");
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose also releases the child controls added to Controls in
            // InitializeComponent.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.today = new ClassLibrary.usButton();
            this.sevenDay = new ClassLibrary.usButton();
            this.fifDay = new ClassLibrary.usButton();
            this.monthDay = new ClassLibrary.usButton();
            this.label1 = new System.Windows.Forms.Label();
            this.beginDate = new System.Windows.Forms.DateTimePicker();
            this.endDate = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // today
            // 
            this.today.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.today.Location = new System.Drawing.Point(50, 6);
            this.today.Name = "today";
            this.today.Size = new System.Drawing.Size(60, 28);
            this.today.TabIndex = 0;
            this.today.Text = "今天";
            this.today.UseVisualStyleBackColor = true;
            this.today.Click += new System.EventHandler(this.today_Click);
            // 
            // sevenDay
            // 
            this.sevenDay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sevenDay.Location = new System.Drawing.Point(116, 6);
            this.sevenDay.Name = "sevenDay";
            this.sevenDay.Size = new System.Drawing.Size(60, 28);
            this.sevenDay.TabIndex = 1;
            this.sevenDay.Text = "7天";
            this.sevenDay.UseVisualStyleBackColor = true;
            this.sevenDay.Click += new System.EventHandler(this.sevenDay_Click);
            // 
            // fifDay
            // 
            this.fifDay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fifDay.Location = new System.Drawing.Point(182, 6);
            this.fifDay.Name = "fifDay";
            this.fifDay.Size = new System.Drawing.Size(53, 28);
            this.fifDay.TabIndex = 2;
            this.fifDay.Text = "15天";
            this.fifDay.UseVisualStyleBackColor = true;
            this.fifDay.Click += new System.EventHandler(this.fifDay_Click);
            // 
            // monthDay
            // 
            this.monthDay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.monthDay.Location = new System.Drawing.Point(241, 6);
            this.monthDay.Name = "monthDay";
            this.monthDay.Size = new System.Drawing.Size(53, 28);
            this.monthDay.TabIndex = 3;
            this.monthDay.Text = "30天";
            this.monthDay.UseVisualStyleBackColor = true;
            this.monthDay.Click += new System.EventHandler(this.monthDay_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "时间:";
            // 
            // beginDate
            // 
            this.beginDate.Location = new System.Drawing.Point(313, 10);
            this.beginDate.Name = "beginDate";
            this.beginDate.Size = new System.Drawing.Size(109, 21);
            this.beginDate.TabIndex = 5;
            // 
            // endDate
            // 
            this.endDate.Location = new System.Drawing.Point(428, 10);
            this.endDate.Name = "endDate";
            this.endDate.Size = new System.Drawing.Size(109, 21);
            this.endDate.TabIndex = 6;
            // 
            // usDateChose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.endDate);
            this.Controls.Add(this.beginDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.monthDay);
            this.Controls.Add(this.fifDay);
            this.Controls.Add(this.sevenDay);
            this.Controls.Add(this.today);
            this.Name = "usDateChose";
            this.Size = new System.Drawing.Size(569, 45);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
