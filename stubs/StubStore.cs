// 服务器替身（stand-in）：规则服务、文档服务与基础数据 WebAPI 的服务器端数据库不可得，
// 这里以一个写成 XML 的 DataSet 文件代替（App.config 的 StoreFile 指定文件；
// 文件不存在时从 SeedData.xml 的种子数据开始）。
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Reflection;

namespace ZalsaFen.Client.ServicesQuote
{
    /// <summary>
    /// 服务器替身的数据存储
    /// </summary>
    internal static class StubStore
    {
        /// <summary>
        /// 表结构：表名:列名,...（pr_ 开头的列为日期，_content 结尾的列为文件内容）
        /// </summary>
        private static readonly string[] m_Tables =
        {
            "pbr_manifestrule:manifest_id,tms_id,manifest_name,manifest_type,file_type,document_template_id,manifest_status,manifest_default,note,st_id_create,pr_createdate,st_id_modify,pr_modifydate",
            "pbr_manifest_detail:manifest_detail_id,manifest_id,manifest_detail_sortno,start_row,start_column,title_sign,data_direction_sign,note,manifest_sql",
            "pbr_document_template:document_template_id,document_template_type,document_template_name,document_template_content",
            "bd_filetype:file_type_code,file_type_name",
            "bd_manifesttype:manifest_type_code,manifest_type_name",
            "bd_staff:st_id,st_name",
        };

        private static string StorePath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["StoreFile"]); }
        }

        /// <summary>
        /// 读取数据存储
        /// </summary>
        public static DataSet Load()
        {
            DataSet l_ds = new DataSet("RuleStore");
            foreach (string l_strTable in m_Tables)
            {
                string[] l_parts = l_strTable.Split(':');
                DataTable l_dt = l_ds.Tables.Add(l_parts[0]);
                foreach (string l_strColumn in l_parts[1].Split(','))
                {
                    Type l_type = l_strColumn.StartsWith("pr_") ? typeof(DateTime)
                        : l_strColumn.EndsWith("_content") ? typeof(byte[]) : typeof(string);
                    l_dt.Columns.Add(l_strColumn, l_type);
                }
            }
            string l_strPath = File.Exists(StorePath) ? StorePath : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SeedData.xml");
            l_ds.ReadXml(l_strPath, XmlReadMode.IgnoreSchema);
            return l_ds;
        }

        /// <summary>
        /// 写回数据存储
        /// </summary>
        public static void Save(DataSet p_ds)
        {
            p_ds.WriteXml(StorePath);
        }

        /// <summary>
        /// 新编号：列中最大的数字加一
        /// </summary>
        public static string NextId(DataTable p_dt, string p_strColumn)
        {
            long l_max = 0;
            foreach (DataRow l_row in p_dt.Rows)
            {
                long l_id;
                if (long.TryParse(l_row[p_strColumn].ToString(), out l_id) && l_id > l_max)
                    l_max = l_id;
            }
            return (l_max + 1).ToString();
        }

        /// <summary>
        /// 按列名查找第一行，没有时为 null
        /// </summary>
        public static DataRow Find(DataTable p_dt, string p_strColumn, object p_value)
        {
            foreach (DataRow l_row in p_dt.Rows)
            {
                if (l_row[p_strColumn].ToString() == Convert.ToString(p_value))
                    return l_row;
            }
            return null;
        }

        /// <summary>
        /// 把传输对象中已设置（非 null）的字段写入同名列
        /// </summary>
        public static void SetFields(object p_tr, DataRow p_row)
        {
            foreach (PropertyInfo l_prop in p_tr.GetType().GetProperties())
            {
                object l_value = l_prop.GetValue(p_tr, null);
                if (l_value != null && p_row.Table.Columns.Contains(l_prop.Name))
                    p_row[l_prop.Name] = l_value;
            }
        }

        /// <summary>
        /// 选出满足条件的行，复制到同结构的新表
        /// </summary>
        public static DataTable Select(DataTable p_dt, Predicate<DataRow> p_match)
        {
            DataTable l_result = p_dt.Clone();
            foreach (DataRow l_row in p_dt.Rows)
            {
                if (p_match(l_row))
                    l_result.ImportRow(l_row);
            }
            return l_result;
        }
    }
}
