using System.Windows.Forms;

namespace PosCommons.Moudule
{
    /// <summary>
    /// 所有界面和对话框的基类
    /// </summary>
    public class BaseForm : Form
    {
    }

    /// <summary>
    /// 收银台控制台; 从它打开的界面返回时再显示它
    /// </summary>
    public class BaseMainForm : BaseForm
    {
    }
}
