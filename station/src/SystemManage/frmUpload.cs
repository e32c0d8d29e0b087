/*
 * Stores a chosen file's bytes as a new ts_VersionInfo row with a version number and name, and
 * writes the highest-version row back to disk. The choose handler fills the disabled path box,
 * which is the only way it gets a path, so a file must be chosen before uploading. Both handlers
 * reach the database through PublicFunction.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace station.SystemManage
{
    /// <summary>
    /// 上传新的版本
    /// </summary>
    public partial class frmUpload : Form
    {
        #region 生命周期
        public frmUpload()
        {
            InitializeComponent();
        }
        #endregion
        #region 事件代码
        private void choseFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                fileSource.Text = openFileDialog.FileName;
            }
        }
 
        private void usButton1_Click(object sender, EventArgs e)
        {
            // An empty path means no file has been chosen yet, so nothing is read or inserted.
            if (string.IsNullOrEmpty(fileSource.Text))
            {
                MessageBox.Show("请先选择文件");
                return;
            }
            //获取要上传的文件创建文件流
            FileStream fs = new FileStream(fileSource.Text,FileMode.Open,FileAccess.Read);
            BinaryReader reader =new BinaryReader(fs);
            //存放文件字节
            Byte[] b = reader.ReadBytes((int)fs.Length);
            reader.Close();

            //上传到版本表
            PublicFunction publicFuntion = new PublicFunction();
            // float.Parse throws on non-numeric text before anything is inserted. Single quotes in
            // the name are doubled so it stays inside its SQL literal. The file bytes go in as the
            // @software parameter, and the values fill the table's columns by position.
            publicFuntion.getParamCommand("INSERT INTO ts_VersionInfo VALUES('" + float.Parse(verNo.Text) + "','" + softName.Text.Replace("'", "''") +
                                          "',@software)",b);
            MessageBox.Show("文件上传成功");
        }

        /// <summary>
        /// 下载最新的版本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void usButton2_Click(object sender, EventArgs e)
        {
            DataTable ldt =
                new PublicFunction().GetSqlDataTable(
                    "SELECT vi_Name,vi_App FROM ts_VersionInfo WHERE vi_Version =" +
                    "(select max(vi_Version)from ts_VersionInfo)");
            if (ldt.Rows.Count == 0) return;
            // If several rows share the highest version, the first row returned is used.
            Byte[] b = (Byte[]) ldt.Rows[0]["vi_App"];
            SaveFileDialog sfd = new SaveFileDialog();
            // The stored name becomes the default file name in the save dialog.
            sfd.FileName = ldt.Rows[0]["vi_Name"].ToString();
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // FileMode.Create overwrites a file that already exists at the chosen path.
                FileStream fsw = new FileStream(sfd.FileName, FileMode.Create, FileAccess.ReadWrite);
                BinaryWriter br = new BinaryWriter(fsw);
                br.Write(b);
                br.Close();
            }

        }
        #endregion
    }
}
