using System.Windows.Forms;

namespace ZalsaFen.Library.ComLib.Forms
{
    /// <summary>
    /// 窗体基类
    /// </summary>
    public class DockModel : Form
    {
    }
}
