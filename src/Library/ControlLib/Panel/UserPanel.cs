/*
 * Checks required inputs inside a panel before saving. It walks the child controls depth-first in
 * tab order; the first UserTextBox or UserComboBox that is marked VerifyEmpty and is blank gets a
 * message naming its DisplayTitle and receives the focus, and the walk stops there.
 */
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.TextBox;

namespace ZalsaFen.Library.ControlLib.Panel
{
    /// <summary>
    /// 面板
    /// </summary>
    public class UserPanel : System.Windows.Forms.Panel
    {
        /// <summary>
        /// 按 Tab 顺序验证面板内的必填项：第一个为空的必填项提示其名称并获得焦点
        /// </summary>
        /// <returns>全部填写返回 true</returns>
        public bool VerifyEmpty()
        {
            return VerifyEmpty(this);
        }

        private static bool VerifyEmpty(Control p_parent)
        {
            // Siblings are sorted by TabIndex, and each control's children are checked right after
            // it, so nested containers follow their own tab order.
            foreach (Control l_ctl in p_parent.Controls.Cast<Control>().OrderBy(c => c.TabIndex))
            {
                string l_strTitle = null;
                UserTextBox l_txt = l_ctl as UserTextBox;
                UserComboBox l_cob = l_ctl as UserComboBox;
                // Text is trimmed, so spaces alone count as empty. For a combo box, only the blank
                // row, or an empty value while unbound, counts as empty.
                if (l_txt != null && l_txt.VerifyEmpty && l_txt.Text.Trim().Length == 0)
                    l_strTitle = l_txt.DisplayTitle;
                else if (l_cob != null && l_cob.VerifyEmpty && l_cob.SelectedValue.Length == 0)
                    l_strTitle = l_cob.DisplayTitle;
                // null here means the control passed, so a required control is reported only when
                // its DisplayTitle is set. An empty title gives just 不能为空！.
                if (l_strTitle != null)
                {
                    MessageTool.Show(l_strTitle + "不能为空！");
                    l_ctl.Focus();
                    return false;
                }
                // Every control is searched, so a blank field deep inside a group box stops the
                // whole walk.
                if (!VerifyEmpty(l_ctl))
                    return false;
            }
            return true;
        }
    }
}
