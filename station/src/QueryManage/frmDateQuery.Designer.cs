namespace station.QueryManage
{
    partial class frmDateQuery
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dgvEndStation = new ClassLibrary.usDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEndStation)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvEndStation
            // 
            this.dgvEndStation.AllowUserToAddRows = false;
            this.dgvEndStation.AllowUserToDeleteRows = false;
            this.dgvEndStation.BackgroundColor = System.Drawing.Color.White;
            this.dgvEndStation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEndStation.Location = new System.Drawing.Point(0, 0);
            this.dgvEndStation.MultiSelect = false;
            this.dgvEndStation.Name = "dgvEndStation";
            this.dgvEndStation.ReadOnly = true;
            this.dgvEndStation.RowTemplate.Height = 23;
            this.dgvEndStation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEndStation.Size = new System.Drawing.Size(484, 362);
            this.dgvEndStation.TabIndex = 0;
            this.dgvEndStation.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEndStation_CellDoubleClick);
            this.dgvEndStation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvEndStation_KeyDown);
            // 
            // frmDateQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 362);
            this.Controls.Add(this.dgvEndStation);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDateQuery";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择";
            this.Load += new System.EventHandler(this.frmDateQuery_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDateQuery_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEndStation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public ClassLibrary.usDataGridView dgvEndStation;
    }
}
