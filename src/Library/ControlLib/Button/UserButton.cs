/*
 * Button subclass that adds two settable flags and no behavior of its own.
 */
namespace ZalsaFen.Library.ControlLib.Button
{
    /// <summary>
    /// 按钮
    /// </summary>
    public class UserButton : System.Windows.Forms.Button
    {
        public bool HideBackgroundImage { get; set; }
        public bool isProcessControl { get; set; }
    }
}
