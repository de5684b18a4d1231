/*
 * CheckBox subclass that only carries three string properties for other code to set and read; it
 * adds no behavior.
 */
namespace ZalsaFen.Library.ControlLib.CheckBox
{
    /// <summary>
    /// 复选框
    /// </summary>
    public class UserCheckBox : System.Windows.Forms.CheckBox
    {
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
        public string ItemName { get; set; }
    }
}
