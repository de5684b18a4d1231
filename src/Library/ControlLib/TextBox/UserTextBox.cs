/*
 * TextBox that handles keys as they are typed. With ConverDbcCase, full-width characters become
 * half-width; NumberText lets only digits and control keys through; DefaultEnter makes Enter move
 * focus to the next control in tab order. Most other properties are only stored for other code
 * such as UserPanel, which reads VerifyEmpty and DisplayTitle. Only keystrokes are filtered, so
 * text set in code or pasted is neither converted nor checked.
 */
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.TextBox
{
    /// <summary>
    /// 文本框
    /// </summary>
    public class UserTextBox : System.Windows.Forms.TextBox
    {
        #region 属性
        public bool CalibrationSize { get; set; }
        public string ConditionName { get; set; }
        /// <summary>
        /// 输入的全角字符转为半角
        /// </summary>
        public bool ConverDbcCase { get; set; }
        public int DecimalDigits { get; set; }
        public bool DecimalNumberText { get; set; }
        /// <summary>
        /// 回车跳到下一个控件（多行文本框除外）
        /// </summary>
        public bool DefaultEnter { get; set; }
        /// <summary>
        /// 验证为空时提示的名称
        /// </summary>
        public string DisplayTitle { get; set; }
        public string FieldName { get; set; }
        public bool FocusSelectText { get; set; }
        public bool InputNegative { get; set; }
        public bool isProcessControl { get; set; }
        public string ItemName { get; set; }
        public decimal MaxDecimal { get; set; }
        public decimal MinDecimal { get; set; }
        /// <summary>
        /// 只能输入数字
        /// </summary>
        public bool NumberText { get; set; }
        public string RemarkText { get; set; }
        public string SetWatermarkString { get; set; }
        /// <summary>
        /// 标题标签
        /// </summary>
        public Control TitleControl { get; set; }
        /// <summary>
        /// 保存前验证不能为空
        /// </summary>
        public bool VerifyEmpty { get; set; }
        #endregion

        /// <summary>
        /// 全角字符转半角字符
        /// </summary>
        private static char ToDbc(char p_chr)
        {
            // The ideographic space U+3000 maps to an ordinary space.
            if (p_chr == '\u3000')
                return ' ';
            // Full-width forms U+FF01–U+FF5E sit 0xFEE0 above ASCII 0x21–0x7E: full-width Ａ U+FF21
            // minus 0xFEE0 gives A U+0041, and １ U+FF11 gives 1.
            if (p_chr >= '\uFF01' && p_chr <= '\uFF5E')
                return (char)(p_chr - 0xFEE0);
            return p_chr;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Conversion runs first, so with both flags set, a full-width digit becomes an
            // ordinary digit and passes the NumberText check.
            if (ConverDbcCase)
                e.KeyChar = ToDbc(e.KeyChar);
            // Control characters such as backspace pass through; the minus sign and the decimal
            // point are rejected along with every other non-digit.
            if (NumberText && !char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9'))
                e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Multiline boxes keep Enter for new lines, and a box with no parent has nowhere to
            // move focus.
            if (DefaultEnter && !Multiline && e.KeyCode == Keys.Enter && Parent != null)
            {
                // Keeps Enter from reaching KeyPress and the text itself.
                e.SuppressKeyPress = true;
                // Arguments mean forward, tab stops only, nested containers included, and wrap
                // from the last control to the first.
                Parent.SelectNextControl(this, true, true, true, true);
            }
            base.OnKeyDown(e);
        }
    }
}
