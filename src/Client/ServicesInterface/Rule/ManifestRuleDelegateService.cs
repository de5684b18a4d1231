/*
 * Forwards manifest export template and rule requests unchanged to the one RuleServiceClient each
 * instance creates, and returns the client's results as they are. Templates are the parent records
 * and rules belong to them by manifest id: callers list a template's rules with its id, then read,
 * change or delete single rules by rule id. The only value added here is the current system
 * customer, used for the lookup by name. Exceptions from the client are not caught and reach the
 * caller.
 */
using System.Data;
using ZalsaFen.Client.ServicesQuote.RuleService;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Client.ServicesInterface.Rule
{
    /// <summary>
    /// 清单导出模版委托服务
    /// </summary>
    public class ManifestRuleDelegateService
    {
        /// <summary>
        /// 规则服务客户端
        /// </summary>
        private RuleServiceClient m_Client = new RuleServiceClient();

        #region 模版
        /// <summary>
        /// 查询模版
        /// </summary>
        public DataTable FindManifestRule(Pbr_manifestruleCondition p_condition)
        {
            return m_Client.FindManifestRule(p_condition);
        }

        /// <summary>
        /// 按名称查询当前系统客户的模版
        /// </summary>
        public DataTable FindManifestRuleByName(string p_strName)
        {
            // SystemUser.Tms_id is read at call time, so it must already be set (Program.Main sets
            // it). Otherwise the lookup runs with whatever value the field holds, null included.
            return m_Client.FindManifestRuleByName(SystemUser.Tms_id, p_strName);
        }

        /// <summary>
        /// 新增模版，返回新编号（失败为空）
        /// </summary>
        public string AddManifestRule(Pbr_manifestruleTR p_tr)
        {
            return m_Client.AddManifestRule(p_tr);
        }

        /// <summary>
        /// 修改模版
        /// </summary>
        public void ModifyManifestRule(Pbr_manifestruleTR p_tr)
        {
            m_Client.ModifyManifestRule(p_tr);
        }
        #endregion

        #region 规则
        /// <summary>
        /// 模版的规则
        /// </summary>
        public DataTable FindManifestRuleDetailByManifestId(string p_strManifestId)
        {
            return m_Client.FindManifestRuleDetailByManifestId(p_strManifestId);
        }

        /// <summary>
        /// 按规则编号查询
        /// </summary>
        public DataTable FindManifestRuleDetailByManifestDetailId(string p_strManifestDetailId)
        {
            return m_Client.FindManifestRuleDetailByManifestDetailId(p_strManifestDetailId);
        }

        /// <summary>
        /// 新增规则
        /// </summary>
        public void AddManifestRuleDetail(Pbr_manifest_detailTR p_tr)
        {
            m_Client.AddManifestRuleDetail(p_tr);
        }

        /// <summary>
        /// 修改规则
        /// </summary>
        public void ModifyManifestRuleDetail(Pbr_manifest_detailTR p_tr)
        {
            m_Client.ModifyManifestRuleDetail(p_tr);
        }

        /// <summary>
        /// 删除规则
        /// </summary>
        public void DeleteManifestRuleDetail(string p_strManifestDetailId)
        {
            // No existence check is made here; whatever the client does with an unknown id reaches
            // the caller.
            m_Client.DeleteManifestRuleDetail(p_strManifestDetailId);
        }
        #endregion
    }
}
