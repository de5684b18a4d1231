// 服务器替身（stand-in）：服务引用 RuleService（规则服务）不可得。这里是它的数据契约和客户端，
// 客户端的调用在本进程内完成服务器的工作，数据存于 StubStore 的文件。
using System;
using System.Collections.Generic;
using System.Data;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Client.ServicesQuote.RuleService
{
    /// <summary>
    /// 清单导出模版查询条件
    /// </summary>
    public class Pbr_manifestruleCondition
    {
        public string tms_id { get; set; }
        public string manifest_id { get; set; }
        public string manifest_type { get; set; }
        public string manifest_name { get; set; }
        public string manifest_status { get; set; }
    }

    /// <summary>
    /// 清单导出模版
    /// </summary>
    public class Pbr_manifestruleTR
    {
        public string manifest_id { get; set; }
        public string tms_id { get; set; }
        public string manifest_name { get; set; }
        public string manifest_type { get; set; }
        public string file_type { get; set; }
        public string document_template_id { get; set; }
        public string manifest_status { get; set; }
        public string manifest_default { get; set; }
        public string note { get; set; }
        public string st_id_create { get; set; }
        public string st_id_modify { get; set; }
    }

    /// <summary>
    /// 清单导出模版规则
    /// </summary>
    public class Pbr_manifest_detailTR
    {
        public string manifest_detail_id { get; set; }
        public string manifest_id { get; set; }
        public string manifest_detail_sortno { get; set; }
        public string start_row { get; set; }
        public string start_column { get; set; }
        public string title_sign { get; set; }
        public string data_direction_sign { get; set; }
        public string note { get; set; }
        public string manifest_sql { get; set; }
    }

    /// <summary>
    /// 规则服务客户端
    /// </summary>
    public class RuleServiceClient
    {
        #region 模版
        /// <summary>
        /// 查询模版：系统客户相同；编号、类型、状态不为空时相同；名称包含
        /// </summary>
        public DataTable FindManifestRule(Pbr_manifestruleCondition p_condition)
        {
            return FindManifestRule(p_condition.tms_id, l_row =>
                (string.IsNullOrEmpty(p_condition.manifest_id) || l_row["manifest_id"].ToString() == p_condition.manifest_id)
                && (string.IsNullOrEmpty(p_condition.manifest_type) || l_row["manifest_type"].ToString() == p_condition.manifest_type)
                && (string.IsNullOrEmpty(p_condition.manifest_status) || l_row["manifest_status"].ToString() == p_condition.manifest_status)
                && l_row["manifest_name"].ToString().Contains(p_condition.manifest_name ?? string.Empty));
        }

        /// <summary>
        /// 按名称查询模版（名称完全相同）
        /// </summary>
        public DataTable FindManifestRuleByName(string p_strTmsId, string p_strName)
        {
            return FindManifestRule(p_strTmsId, l_row => l_row["manifest_name"].ToString() == p_strName);
        }

        /// <summary>
        /// 查询模版，并带出类型、文件类型、模版文件及创建人、修改人的名称
        /// </summary>
        private DataTable FindManifestRule(string p_strTmsId, Predicate<DataRow> p_match)
        {
            DataSet l_ds = StubStore.Load();
            DataTable l_result = StubStore.Select(l_ds.Tables["pbr_manifestrule"],
                l_row => l_row["tms_id"].ToString() == p_strTmsId && p_match(l_row));
            AddName(l_result, "manifest_type_name", "manifest_type", l_ds.Tables["bd_manifesttype"], "manifest_type_code", "manifest_type_name");
            AddName(l_result, "file_type_name", "file_type", l_ds.Tables["bd_filetype"], "file_type_code", "file_type_name");
            AddName(l_result, "document_template_name", "document_template_id", l_ds.Tables["pbr_document_template"], "document_template_id", "document_template_name");
            AddName(l_result, "st_name_create", "st_id_create", l_ds.Tables["bd_staff"], "st_id", "st_name");
            AddName(l_result, "st_name_modify", "st_id_modify", l_ds.Tables["bd_staff"], "st_id", "st_name");
            return l_result;
        }

        /// <summary>
        /// 增加名称列：按编号在另一张表中查出名称
        /// </summary>
        private static void AddName(DataTable p_dt, string p_strNameColumn, string p_strIdColumn, DataTable p_dtLookup, string p_strLookupId, string p_strLookupName)
        {
            p_dt.Columns.Add(p_strNameColumn);
            foreach (DataRow l_row in p_dt.Rows)
            {
                DataRow l_found = StubStore.Find(p_dtLookup, p_strLookupId, l_row[p_strIdColumn]);
                if (l_found != null)
                    l_row[p_strNameColumn] = l_found[p_strLookupName];
            }
        }

        /// <summary>
        /// 新增模版，返回新编号
        /// </summary>
        public string AddManifestRule(Pbr_manifestruleTR p_tr)
        {
            DataSet l_ds = StubStore.Load();
            DataTable l_dt = l_ds.Tables["pbr_manifestrule"];
            DataRow l_row = l_dt.NewRow();
            StubStore.SetFields(p_tr, l_row);
            l_row["manifest_id"] = StubStore.NextId(l_dt, "manifest_id");
            l_row["pr_createdate"] = DateTime.Now;
            l_dt.Rows.Add(l_row);
            StubStore.Save(l_ds);
            return l_row["manifest_id"].ToString();
        }

        /// <summary>
        /// 修改模版：只改传入的字段，记录修改人和修改时间
        /// </summary>
        public void ModifyManifestRule(Pbr_manifestruleTR p_tr)
        {
            DataSet l_ds = StubStore.Load();
            DataRow l_row = FindRow(l_ds.Tables["pbr_manifestrule"], "manifest_id", p_tr.manifest_id);
            StubStore.SetFields(p_tr, l_row);
            l_row["st_id_modify"] = p_tr.st_id_modify ?? SystemUser.User_ID;
            l_row["pr_modifydate"] = DateTime.Now;
            StubStore.Save(l_ds);
        }
        #endregion

        #region 规则
        /// <summary>
        /// 模版的规则，按序号排序
        /// </summary>
        public DataTable FindManifestRuleDetailByManifestId(string p_strManifestId)
        {
            DataTable l_dt = StubStore.Select(StubStore.Load().Tables["pbr_manifest_detail"], l_row => l_row["manifest_id"].ToString() == p_strManifestId);
            List<DataRow> l_rows = new List<DataRow>();
            foreach (DataRow l_row in l_dt.Rows)
                l_rows.Add(l_row);
            l_rows.Sort((a, b) => SortNo(a).CompareTo(SortNo(b)));
            DataTable l_result = l_dt.Clone();
            foreach (DataRow l_row in l_rows)
                l_result.ImportRow(l_row);
            return l_result;
        }

        private static int SortNo(DataRow p_row)
        {
            int l_no;
            return int.TryParse(p_row["manifest_detail_sortno"].ToString(), out l_no) ? l_no : int.MaxValue;
        }

        /// <summary>
        /// 按规则编号查询
        /// </summary>
        public DataTable FindManifestRuleDetailByManifestDetailId(string p_strManifestDetailId)
        {
            return StubStore.Select(StubStore.Load().Tables["pbr_manifest_detail"], l_row => l_row["manifest_detail_id"].ToString() == p_strManifestDetailId);
        }

        /// <summary>
        /// 新增规则
        /// </summary>
        public void AddManifestRuleDetail(Pbr_manifest_detailTR p_tr)
        {
            DataSet l_ds = StubStore.Load();
            DataTable l_dt = l_ds.Tables["pbr_manifest_detail"];
            DataRow l_row = l_dt.NewRow();
            StubStore.SetFields(p_tr, l_row);
            l_row["manifest_detail_id"] = StubStore.NextId(l_dt, "manifest_detail_id");
            l_dt.Rows.Add(l_row);
            StubStore.Save(l_ds);
        }

        /// <summary>
        /// 修改规则
        /// </summary>
        public void ModifyManifestRuleDetail(Pbr_manifest_detailTR p_tr)
        {
            DataSet l_ds = StubStore.Load();
            StubStore.SetFields(p_tr, FindRow(l_ds.Tables["pbr_manifest_detail"], "manifest_detail_id", p_tr.manifest_detail_id));
            StubStore.Save(l_ds);
        }

        /// <summary>
        /// 删除规则
        /// </summary>
        public void DeleteManifestRuleDetail(string p_strManifestDetailId)
        {
            DataSet l_ds = StubStore.Load();
            FindRow(l_ds.Tables["pbr_manifest_detail"], "manifest_detail_id", p_strManifestDetailId).Delete();
            StubStore.Save(l_ds);
        }
        #endregion

        private static DataRow FindRow(DataTable p_dt, string p_strColumn, string p_strId)
        {
            DataRow l_row = StubStore.Find(p_dt, p_strColumn, p_strId);
            if (l_row == null)
                throw new InvalidOperationException("记录不存在：" + p_strId);
            return l_row;
        }
    }
}
