using System;
using System.Drawing;
using System.Windows.Forms;

namespace station.SellManage
{
    /// <summary>
    /// 座位状态：按票版的座位状态串（每座一位，'0' 空座，'1' 已售，其他为留座）画出班次的座位图。
    /// </summary>
    public partial class frmSeatStatus : Form
    {
        public string strNoOfRunsID;
        public string strNoOfRunsdate;

        public frmSeatStatus()
        {
            InitializeComponent();
        }

        //按座位状态串生成座位
        public void CreateMyListView(string strSeatStatus)
        {
            lvSeatStatus.Items.Clear();
            int leave = 0;
            for (int i = 0; i < strSeatStatus.Length; i++)
            {
                ListViewItem item = new ListViewItem((i + 1).ToString() + "号");
                if (strSeatStatus[i] == '0')
                {
                    item.SubItems.Add("空座");
                    item.BackColor = Color.Aquamarine;
                    leave++;
                }
                else if (strSeatStatus[i] == '1')
                {
                    item.SubItems.Add("已售");
                    item.BackColor = Color.DarkKhaki;
                }
                else
                {
                    item.SubItems.Add("留座");
                    item.BackColor = Color.LightPink;
                }
                lvSeatStatus.Items.Add(item);
            }
            labInfo.Text = "座位数：" + strSeatStatus.Length.ToString() + "  空座：" + leave.ToString();
        }

        private void frmSeatStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
