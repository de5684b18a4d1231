/*
 * Label subclass that adds one string property, ItemName, and no behavior of its own.
 */
namespace ZalsaFen.Library.ControlLib.Label
{
    /// <summary>
    /// 标签
    /// </summary>
    public class UserLabel : System.Windows.Forms.Label
    {
        public string ItemName { get; set; }
    }
}
