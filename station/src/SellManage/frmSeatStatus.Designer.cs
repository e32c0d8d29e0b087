namespace station.SellManage
{
    partial class frmSeatStatus
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lvSeatStatus = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.labInfo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lvSeatStatus
            // 
            this.lvSeatStatus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvSeatStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvSeatStatus.Location = new System.Drawing.Point(0, 0);
            this.lvSeatStatus.Name = "lvSeatStatus";
            this.lvSeatStatus.Size = new System.Drawing.Size(584, 339);
            this.lvSeatStatus.TabIndex = 0;
            this.lvSeatStatus.TileSize = new System.Drawing.Size(70, 40);
            this.lvSeatStatus.UseCompatibleStateImageBehavior = false;
            this.lvSeatStatus.View = System.Windows.Forms.View.Tile;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "座位号";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "状态";
            // 
            // labInfo
            // 
            this.labInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labInfo.Location = new System.Drawing.Point(0, 339);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(584, 23);
            this.labInfo.TabIndex = 1;
            this.labInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSeatStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.lvSeatStatus);
            this.Controls.Add(this.labInfo);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSeatStatus";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "座位状态";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSeatStatus_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ListView lvSeatStatus;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label labInfo;
    }
}
