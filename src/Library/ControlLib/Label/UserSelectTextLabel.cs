/*
 * Borderless, read-only UserTextBox shown like a label, so its text can be selected and copied; it
 * keeps all UserTextBox properties.
 */
using ZalsaFen.Library.ControlLib.TextBox;

namespace ZalsaFen.Library.ControlLib.Label
{
    /// <summary>
    /// 可选择文字的标签：以只读文本框显示文字
    /// </summary>
    public class UserSelectTextLabel : UserTextBox
    {
        public UserSelectTextLabel()
        {
            this.ReadOnly = true;
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
    }
}
