using System.Windows.Forms;

namespace ClassLibrary
{
    /// <summary>
    /// 按钮（样式由使用者设置）
    /// </summary>
    public class usButton : Button
    {
    }
}
