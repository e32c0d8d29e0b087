/*
 * A form whose ReportViewer fills the window, so callers can load a report and show it.
 */
using System.Windows.Forms;

namespace station
{
    /// <summary>
    /// 报表预览打印：调用方设置reportViewer1的报表、参数和数据源后显示
    /// </summary>
    public partial class frmRdPrint : Form
    {
        public frmRdPrint()
        {
            InitializeComponent();
        }
    }
}
