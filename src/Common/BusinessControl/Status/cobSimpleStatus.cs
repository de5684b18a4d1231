/*
 * Gives a status combo box a fixed two-row list in place of a cached table, and leaves it to
 * UserComboBox to add the blank first row and bind the list when the control is created.
 */
using System.Data;
using ZalsaFen.Library.ControlLib.ComboBox;

namespace ZalsaFen.Common.BusinessControl.Status
{
    /// <summary>
    /// 状态类型
    /// </summary>
    public enum StatusTypeEnum
    {
        /// <summary>
        /// 启用 / 停用
        /// </summary>
        SimpleStatusOn
    }

    /// <summary>
    /// 状态下拉框：启用(ON) / 停用(OF)
    /// </summary>
    public class cobSimpleStatus : UserComboBox
    {
        /// <summary>
        /// 状态类型
        /// </summary>
        public StatusTypeEnum StatusType { get; set; }

        /// <summary>
        /// Overrides the cache lookup, so CacheData is ignored. The control's ValueMember and
        /// DisplayMember must be code and name, because the base class writes the blank row through
        /// those names.
        /// </summary>
        protected override DataTable GetDataTable()
        {
            DataTable l_dt = new DataTable();
            l_dt.Columns.Add("code");
            l_dt.Columns.Add("name");
            // Once bound, SelectedValue returns these codes, ON or OF, or an empty string for the
            // blank row.
            l_dt.Rows.Add("ON", "启用");
            l_dt.Rows.Add("OF", "停用");
            return l_dt;
        }
    }
}
