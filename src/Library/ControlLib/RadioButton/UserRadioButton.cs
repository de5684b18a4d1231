namespace ZalsaFen.Library.ControlLib.RadioButton
{
    /// <summary>
    /// 单选按钮
    /// </summary>
    public class UserRadioButton : System.Windows.Forms.RadioButton
    {
        /// <summary>
        /// 选中时代表的值
        /// </summary>
        public string FieldValue { get; set; }
    }
}
