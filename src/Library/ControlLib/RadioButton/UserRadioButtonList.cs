/*
 * Flow panel that creates one UserRadioButton per DataTable row and exposes the value of the
 * checked button. SetDataSource builds the buttons from DisplayMember and ValueMember, and
 * SelectedValue finds or sets the checked button by comparing FieldValue strings.
 */
using System.Data;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.RadioButton
{
    /// <summary>
    /// 单选按钮列表：数据源的每一行一个单选按钮
    /// </summary>
    public class UserRadioButtonList : FlowLayoutPanel
    {
        /// <summary>
        /// 显示的列
        /// </summary>
        public string DisplayMember { get; set; }

        /// <summary>
        /// 值的列
        /// </summary>
        public string ValueMember { get; set; }

        /// <summary>
        /// 选中按钮的值，没有选中时为空
        /// </summary>
        public string SelectedValue
        {
            get
            {
                // Returns the first checked button in control order.
                foreach (Control l_ctl in this.Controls)
                {
                    UserRadioButton l_rb = l_ctl as UserRadioButton;
                    if (l_rb != null && l_rb.Checked)
                        return l_rb.FieldValue;
                }
                // Also returned before SetDataSource has run and when nothing is checked.
                return string.Empty;
            }
            set
            {
                foreach (Control l_ctl in this.Controls)
                {
                    UserRadioButton l_rb = l_ctl as UserRadioButton;
                    // Every button is set, so a value that matches none unchecks them all. With
                    // values 1 and 2, setting "3" leaves SelectedValue empty.
                    if (l_rb != null)
                        l_rb.Checked = l_rb.FieldValue == value;
                }
            }
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        public void SetDataSource(DataTable p_dt)
        {
            // Previous buttons are removed along with their selection, so set SelectedValue after
            // binding.
            this.Controls.Clear();
            foreach (DataRow l_row in p_dt.Rows)
            {
                UserRadioButton l_rb = new UserRadioButton();
                l_rb.AutoSize = true;
                // DisplayMember and ValueMember must name columns first; a DBNull cell gives empty
                // text or an empty value.
                l_rb.Text = l_row[DisplayMember].ToString();
                l_rb.FieldValue = l_row[ValueMember].ToString();
                this.Controls.Add(l_rb);
            }
        }
    }
}
