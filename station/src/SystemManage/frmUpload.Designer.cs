namespace station.SystemManage
{
    partial class frmUpload
    {
        private ClassLibrary.usButton choseFile;
        private ClassLibrary.usButton usButton1;
        private System.Windows.Forms.TextBox verNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox softName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox fileSource;
        private ClassLibrary.usButton usButton2;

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
            this.choseFile = new ClassLibrary.usButton();
            this.usButton1 = new ClassLibrary.usButton();
            this.verNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.softName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.fileSource = new System.Windows.Forms.TextBox();
            this.usButton2 = new ClassLibrary.usButton();
            this.SuspendLayout();
            // 
            // choseFile
            // 
            this.choseFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.choseFile.Location = new System.Drawing.Point(91, 64);
            this.choseFile.Name = "choseFile";
            this.choseFile.Size = new System.Drawing.Size(100, 32);
            this.choseFile.TabIndex = 2;
            this.choseFile.Text = "选 择文 件";
            this.choseFile.UseVisualStyleBackColor = true;
            this.choseFile.Click += new System.EventHandler(this.choseFile_Click);
            // 
            // usButton1
            // 
            this.usButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.usButton1.Location = new System.Drawing.Point(197, 64);
            this.usButton1.Name = "usButton1";
            this.usButton1.Size = new System.Drawing.Size(100, 32);
            this.usButton1.TabIndex = 3;
            this.usButton1.Text = "上 传 文 件";
            this.usButton1.UseVisualStyleBackColor = true;
            this.usButton1.Click += new System.EventHandler(this.usButton1_Click);
            // 
            // verNo
            // 
            this.verNo.Location = new System.Drawing.Point(63, 10);
            this.verNo.Name = "verNo";
            this.verNo.Size = new System.Drawing.Size(139, 21);
            this.verNo.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "版本号：";
            // 
            // softName
            // 
            this.softName.Location = new System.Drawing.Point(325, 10);
            this.softName.Name = "softName";
            this.softName.Size = new System.Drawing.Size(139, 21);
            this.softName.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(272, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "名 称：";
            // 
            // fileSource
            // 
            this.fileSource.Enabled = false;
            this.fileSource.Location = new System.Drawing.Point(63, 37);
            this.fileSource.Name = "fileSource";
            this.fileSource.Size = new System.Drawing.Size(401, 21);
            this.fileSource.TabIndex = 8;
            // 
            // usButton2
            // 
            this.usButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.usButton2.Location = new System.Drawing.Point(303, 64);
            this.usButton2.Name = "usButton2";
            this.usButton2.Size = new System.Drawing.Size(100, 32);
            this.usButton2.TabIndex = 9;
            this.usButton2.Text = "下载最新版本";
            this.usButton2.UseVisualStyleBackColor = true;
            this.usButton2.Click += new System.EventHandler(this.usButton2_Click);
            // 
            // frmUpload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(484, 165);
            this.Controls.Add(this.usButton2);
            this.Controls.Add(this.fileSource);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.softName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.verNo);
            this.Controls.Add(this.usButton1);
            this.Controls.Add(this.choseFile);
            this.Name = "frmUpload";
            this.Text = "版 本 上 传";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
