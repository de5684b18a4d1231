/*
 * Builds an error dialog in code. The exception's message goes in a top label and its full
 * ToString text (type, message and stack trace) goes in a read-only box that scrolls both ways; an
 * OK button closes the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaFen.Library.ComLib.Forms
{
    /// <summary>
    /// 异常信息窗体：显示异常消息及详细信息
    /// </summary>
    public class ExceptionMsg : Form
    {
        /// <summary>
        /// 异常信息窗体
        /// </summary>
        /// <param name="p_exception">异常</param>
        public ExceptionMsg(Exception p_exception)
        {
            this.Text = "错误";
            this.ClientSize = new Size(560, 320);
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;

            Label l_labMessage = new Label();
            l_labMessage.Dock = DockStyle.Top;
            l_labMessage.Height = 48;
            l_labMessage.Padding = new Padding(8);
            // p_exception must not be null, since its Message is read directly.
            l_labMessage.Text = p_exception.Message;

            TextBox l_txtDetail = new TextBox();
            l_txtDetail.Dock = DockStyle.Fill;
            l_txtDetail.Multiline = true;
            l_txtDetail.ReadOnly = true;
            l_txtDetail.ScrollBars = ScrollBars.Both;
            l_txtDetail.Text = p_exception.ToString();

            Button l_btnOK = new Button();
            l_btnOK.Text = "确定";
            // With this DialogResult, clicking the button closes a dialog opened with ShowDialog;
            // AcceptButton below also makes Enter press it.
            l_btnOK.DialogResult = DialogResult.OK;
            Panel l_panBottom = new Panel();
            l_panBottom.Dock = DockStyle.Bottom;
            l_panBottom.Height = 40;
            // The button sits at a fixed position inside the 40-pixel bottom panel with no anchor,
            // so it stays at x 470 if the form is resized.
            l_btnOK.Location = new Point(470, 8);
            l_panBottom.Controls.Add(l_btnOK);

            // WinForms docks the last-added control first, so the bottom panel and top label take
            // their edges before the Fill text box takes the rest. Adding the controls in another
            // order would let the text box cover them.
            this.Controls.Add(l_txtDetail);
            this.Controls.Add(l_labMessage);
            this.Controls.Add(l_panBottom);
            this.AcceptButton = l_btnOK;
        }
    }
}
