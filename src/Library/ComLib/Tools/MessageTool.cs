/*
 * Shows a message box captioned 提示. A known message number is turned into its stored text, and any
 * other string is shown as given.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalsaFen.Library.ComLib.Tools
{
    /// <summary>
    /// 消息提示工具
    /// </summary>
    public static class MessageTool
    {
        /// <summary>
        /// 消息表：消息编号与消息内容
        /// </summary>
        private static readonly Dictionary<string, string> m_Messages = new Dictionary<string, string>
        {
            { "10001", "没有查询到数据！" },
            { "10002", "操作成功！" },
            { "10008", "保存成功！" },
            { "10011", "删除成功！" },
        };

        /// <summary>
        /// 显示消息：消息编号显示消息表中的内容，其他文本原样显示
        /// </summary>
        /// <param name="p_strMessage">消息编号或消息文本</param>
        public static void Show(string p_strMessage)
        {
            string l_strText;
            // The match must be exact: "10002" shows 操作成功！, while "10003" or plain text such as
            // 保存失败 is shown unchanged. A null argument makes TryGetValue throw.
            if (!m_Messages.TryGetValue(p_strMessage, out l_strText))
            {
                l_strText = p_strMessage;
            }
            MessageBox.Show(l_strText, "提示");
        }

        /// <summary>
        /// 显示消息
        /// </summary>
        /// <param name="p_strMessage">消息编号或消息文本</param>
        /// <param name="p_blnShowCode">保留参数，显示的消息相同</param>
        public static void Show(string p_strMessage, bool p_blnShowCode)
        {
            Show(p_strMessage);
        }
    }
}
