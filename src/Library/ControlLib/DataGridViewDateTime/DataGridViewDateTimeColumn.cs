/*
 * Text box column whose CustomFormat is kept in the default cell style's Format, so a format such
 * as yyyy-MM-dd applies to DateTime cell values. ShowUpDown is only stored.
 */
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.DataGridViewDateTime
{
    /// <summary>
    /// 日期时间列：按 CustomFormat 显示日期
    /// </summary>
    public class DataGridViewDateTimeColumn : DataGridViewTextBoxColumn
    {
        /// <summary>
        /// 显示格式
        /// </summary>
        public string CustomFormat
        {
            get { return this.DefaultCellStyle.Format; }
            set { this.DefaultCellStyle.Format = value; }
        }

        public bool ShowUpDown { get; set; }
    }
}
