/*
 * Fills a combo box once, when the control is first created. By default the list is a copy of the
 * cached base data table named by CacheData, with a blank row put first; subclasses can supply
 * their own list by overriding GetDataTable. SelectedValue works both before and after binding: a
 * value set early is held in a field and applied once the list is bound, and after that it reads
 * and writes the bound selection, with the blank row giving an empty string.
 */
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;

namespace ZalsaFen.Library.ControlLib.ComboBox
{
    /// <summary>
    /// 下拉框：绑定缓存数据，首项为空白（表示任意或未选择）
    /// </summary>
    public class UserComboBox : System.Windows.Forms.ComboBox
    {
        #region 属性
        public bool BaseValidation { get; set; }
        /// <summary>
        /// 缓存表名
        /// </summary>
        public string CacheData { get; set; }
        public string ConditionName { get; set; }
        public bool DefaultEnter { get; set; }
        /// <summary>
        /// 验证为空时提示的名称
        /// </summary>
        public string DisplayTitle { get; set; }
        public string FieldName { get; set; }
        public string FilterString { get; set; }
        public bool isProcessControl { get; set; }
        public string ItemName { get; set; }
        public string SortString { get; set; }
        public Control TitleControl { get; set; }
        /// <summary>
        /// 保存前验证不能为空
        /// </summary>
        public bool VerifyEmpty { get; set; }
        #endregion

        /// <summary>
        /// 绑定数据前设置的值，绑定后选中
        /// </summary>
        private string m_strSelectedValue = string.Empty;
        /// <summary>
        /// Set once the data source is attached; until then SelectedValue only reads and writes the
        /// stored string.
        /// </summary>
        private bool m_blnBound = false;

        /// <summary>
        /// 选中项的值，空白项为空字符串
        /// </summary>
        public new string SelectedValue
        {
            get
            {
                // Before binding, the pending value is returned rather than the base value, which
                // would be null with no data source.
                if (!m_blnBound)
                    return m_strSelectedValue;
                return base.SelectedValue == null ? string.Empty : base.SelectedValue.ToString();
            }
            set
            {
                // null is stored as an empty string, so setting null selects the blank row once
                // the list is bound.
                m_strSelectedValue = value ?? string.Empty;
                if (m_blnBound)
                    base.SelectedValue = m_strSelectedValue;
            }
        }

        /// <summary>
        /// 下拉数据
        /// </summary>
        protected virtual DataTable GetDataTable()
        {
            // Returns null when CacheData is empty, which leaves the list unbound. Anything
            // GetCacheTable throws is caught neither here nor in OnCreateControl.
            return string.IsNullOrEmpty(CacheData) ? null : CacheService.GetCacheTable(CacheData);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Nothing is loaded on a design surface, and m_blnBound stops the list from being
            // built a second time.
            if (DesignMode || m_blnBound)
                return;
            DataTable l_dt = GetDataTable();
            // With no table there is no blank row either; the control stays unbound and
            // SelectedValue keeps returning the stored string.
            if (l_dt == null)
                return;
            // Works on a copy so the blank row is not inserted into the shared cached table.
            // Otherwise that table would gain one more blank row for every combo box bound to it.
            l_dt = l_dt.Copy();
            DataRow l_blank = l_dt.NewRow();
            // ValueMember and DisplayMember must already name columns of the table; an empty or
            // unknown name makes the DataRow indexer throw.
            l_blank[ValueMember] = string.Empty;
            l_blank[DisplayMember] = string.Empty;
            // Index 0 puts the blank first, so the cobSimpleStatus list becomes blank, 启用, 停用.
            l_dt.Rows.InsertAt(l_blank, 0);
            this.DataSource = l_dt;
            m_blnBound = true;
            // Applies any value set before binding; with the default empty string, the blank row
            // is selected.
            base.SelectedValue = m_strSelectedValue;
        }
    }
}
