/*
 * DataGridView that shows only the columns added at design time and can refresh one bound row in
 * place. UpdateDataSource finds the row with the same primary key in the bound DataTable, copies
 * the shared columns across, then raises SelectionChanged so listeners reread the current row.
 */
using System;
using System.Data;
using System.Drawing;

namespace ZalsaFen.Library.ControlLib.DataGridView
{
    /// <summary>
    /// 数据表格：只显示设计的列
    /// </summary>
    public class UserDataGridView : System.Windows.Forms.DataGridView
    {
        public UserDataGridView()
        {
            this.AutoGenerateColumns = false;
        }

        #region 属性
        public new System.Windows.Forms.Form FindForm { get; set; }
        public bool IsShowNowTime { get; set; }
        public Color MouseOverHighColor { get; set; }
        /// <summary>
        /// 主键列名
        /// </summary>
        public string PrimaryKeyColumnName { get; set; }
        public string SelectColumnName { get; set; }
        public bool VisibleSelectColumn { get; set; }
        #endregion

        /// <summary>
        /// 用传入的行更新数据源中主键相同的行，并重新触发选择改变事件
        /// </summary>
        /// <param name="p_row">新数据</param>
        public void UpdateDataSource(DataRow p_row)
        {
            DataTable l_dt = this.DataSource as DataTable;
            // Only a DataTable set directly as DataSource is handled; with a BindingSource or
            // DataView the method returns without updating anything or raising the event.
            if (l_dt == null)
                return;
            // PrimaryKeyColumnName must be a column of both tables. Keys are compared as strings,
            // so an int 5 matches the text "5".
            string l_strKey = p_row[PrimaryKeyColumnName].ToString();
            foreach (DataRow l_row in l_dt.Rows)
            {
                // Deleted rows are skipped because reading their current values throws.
                if (l_row.RowState != DataRowState.Deleted && l_row[PrimaryKeyColumnName].ToString() == l_strKey)
                {
                    foreach (DataColumn l_col in p_row.Table.Columns)
                    {
                        // Columns that the bound table lacks are ignored, so p_row may come from a
                        // wider query.
                        if (l_dt.Columns.Contains(l_col.ColumnName))
                            l_row[l_col.ColumnName] = p_row[l_col];
                    }
                    // Only the first row with a matching key is updated.
                    break;
                }
            }
            // The event is raised even when no row matched.
            this.OnSelectionChanged(EventArgs.Empty);
        }
    }
}
