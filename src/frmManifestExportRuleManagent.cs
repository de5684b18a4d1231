/*
 * Lists manifest export rules for the current user's Tms_id, filtered by type, name and status,
 * and lets the user create, edit, enable or disable them. Every read and write goes through the
 * one m_ManifestRuleDelegateService: btnFind_Click binds a whole result table, while edit, enable
 * and disable change one rule and then re-read it by manifest_id to refresh just that grid row.
 * dgvResult_SelectionChanged keeps the toolbar buttons in step with the current row's status. Each
 * handler still checks CurrentRow itself, because a double-click reaches btnEdit_Click without
 * going through the buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesInterface.Rule;
using ZalsaFen.Client.ServicesQuote.RuleService;
using ZalsaFen.Common.Constants;


namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule
{
    /// <summary>
    /// 清单导出模版管理
    /// </summary>
    public partial class frmManifestExportRuleManagent : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        /// <summary>
        /// 清单导出模版管理
        /// </summary>
        public frmManifestExportRuleManagent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 委托服务
        /// </summary>
        ManifestRuleDelegateService m_ManifestRuleDelegateService = new ManifestRuleDelegateService();

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmManifestExportRuleManagent_Load(object sender, EventArgs e)
        {
            // Nothing is bound yet, so the three row actions start disabled; only search and new
            // are usable until a row becomes current.
            btnEdit.Enabled = false;
            btnEnable.Enabled = false;
            btnUnEnable.Enabled = false;
        }

        #region 页面事件

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFind_Click(object sender, EventArgs e)
        {
            try
            {
                // The buttons are switched off and the grid cleared first, so a failed or empty
                // search leaves no stale row that could be edited or toggled.
                btnEdit.Enabled = false;
                btnEnable.Enabled = false;
                btnUnEnable.Enabled = false;
                dgvResult.DataSource = null;
                Pbr_manifestruleCondition l_condition = new Pbr_manifestruleCondition();
                // Every search is scoped to SystemUser.Tms_id; the name filter is trimmed so
                // surrounding spaces do not change the match.
                l_condition.tms_id = SystemUser.Tms_id;
                l_condition.manifest_type = cobmanifest_type.SelectedValue;
                l_condition.manifest_name = txtmanifest_name.Text.Trim();
                l_condition.manifest_status = cobmanifest_status.SelectedValue;
                // The wait cursor is set after the UI resets, and the finally block restores it on
                // every path, including the early return for an empty result.
                this.Cursor = Cursors.WaitCursor;
                System.Data.DataTable l_dt = m_ManifestRuleDelegateService.FindManifestRule(l_condition);
                // A null or empty result leaves the grid empty and shows message "10001" instead
                // of binding an empty table.
                if (l_dt == null || l_dt.Rows.Count == 0)
                {
                    MessageTool.Show("10001");
                    return;
                }
                // Once a row becomes current after binding, SelectionChanged sets the buttons to
                // suit that row's status.
                dgvResult.DataSource = l_dt;
            }
            catch (Exception ex)
            {
                ExceptionMsg l_msg = new ExceptionMsg(ex);
                l_msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, EventArgs e)
        {
            using frmManifestExportRuleSet l_frmTranSet = new frmManifestExportRuleSet();
            // Opened with no row; unlike edit, the grid is not re-queried afterwards, so a newly
            // created rule appears only after the next search.
            l_frmTranSet.ShowDialog();
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow != null)
                {
                    // The current row's DataRowView supplies the DataRow that is handed to the
                    // edit dialog and that gives manifest_id for the reload.
                    System.Data.DataRow l_row = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                    using frmManifestExportRuleSet l_frmManifestExportRuleSet = new frmManifestExportRuleSet(l_row);
                    // Only an OK result triggers a reload; cancelling leaves the grid row as it
                    // was.
                    if (l_frmManifestExportRuleSet.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The reload filters by tms_id and manifest_id only, and just Rows[0] of
                        // the result is passed to UpdateDataSource, so the grid is not
                        // re-searched.
                        Pbr_manifestruleCondition l_condition = new Pbr_manifestruleCondition();
                        l_condition.tms_id = SystemUser.Tms_id;
                        l_condition.manifest_id = l_row["manifest_id"].ToString();
                        System.Data.DataTable l_dt = m_ManifestRuleDelegateService.FindManifestRule(l_condition);
                        if (l_dt != null && l_dt.Rows.Count > 0)
                        {
                            this.dgvResult.UpdateDataSource(l_dt.Rows[0]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg l_msg = new ExceptionMsg(ex);
                l_msg.ShowDialog();
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEnable_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow != null)
                {
                    System.Data.DataRow l_row = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                    // Only manifest_id and status "ON" are set on the transfer object; this "ON"
                    // must match the value dgvResult_SelectionChanged compares against.
                    this.Cursor = Cursors.WaitCursor;
                    Pbr_manifestruleTR pbr_manifestruleTR = new Pbr_manifestruleTR();
                    pbr_manifestruleTR.manifest_id = l_row["manifest_id"].ToString();
                    pbr_manifestruleTR.manifest_status = "ON";
                    m_ManifestRuleDelegateService.ModifyManifestRule(pbr_manifestruleTR);
                    // Message "10002" is shown once ModifyManifestRule returns without throwing,
                    // before the row is re-read.
                    ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10002");
                    Pbr_manifestruleCondition l_condition = new Pbr_manifestruleCondition();
                    l_condition.tms_id = SystemUser.Tms_id;
                    l_condition.manifest_id = l_row["manifest_id"].ToString();
                    // Re-reading the saved rule puts the stored values, including the new status,
                    // into the grid row rather than editing the row locally.
                    System.Data.DataTable l_dt = m_ManifestRuleDelegateService.FindManifestRule(l_condition);
                    if (l_dt != null && l_dt.Rows.Count > 0)
                    {
                        this.dgvResult.UpdateDataSource(l_dt.Rows[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg l_msg = new ExceptionMsg(ex);
                l_msg.ShowDialog();
            }
            finally
            {
                // Restores the cursor whether the update, the message or the reload threw.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 停用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUnEnable_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow != null)
                {
                    System.Data.DataRow l_row = (dgvResult.CurrentRow.DataBoundItem as System.Data.DataRowView).Row;
                    this.Cursor = Cursors.WaitCursor;
                    Pbr_manifestruleTR pbr_manifestruleTR = new Pbr_manifestruleTR();
                    pbr_manifestruleTR.manifest_id = l_row["manifest_id"].ToString();
                    // "OF" is not "ON", so dgvResult_SelectionChanged treats this row as disabled
                    // and will offer enable for it.
                    pbr_manifestruleTR.manifest_status = "OF";
                    m_ManifestRuleDelegateService.ModifyManifestRule(pbr_manifestruleTR);
                    ZalsaFen.Library.ComLib.Tools.MessageTool.Show("10002");
                    Pbr_manifestruleCondition l_condition = new Pbr_manifestruleCondition();
                    l_condition.tms_id = SystemUser.Tms_id;
                    l_condition.manifest_id = l_row["manifest_id"].ToString();
                    System.Data.DataTable l_dt = m_ManifestRuleDelegateService.FindManifestRule(l_condition);
                    if (l_dt != null && l_dt.Rows.Count > 0)
                    {
                        this.dgvResult.UpdateDataSource(l_dt.Rows[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionMsg l_msg = new ExceptionMsg(ex);
                l_msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 双击修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 for their row or column index, so double-clicks on headers
            // are ignored and only data cells open the edit dialog.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            { return; }
            // Null sender and args are fine here: btnEdit_Click uses neither and works from
            // dgvResult.CurrentRow.
            btnEdit_Click(null, null);
        }

        /// <summary>
        /// 依据数据绑定状态 重置按钮的可用性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            // With MultiSelect off, CurrentRow is the single row the toolbar acts on; when it is
            // null, as after the grid is cleared, every row action is disabled.
            if (dgvResult.CurrentRow != null)
            {
                btnEdit.Enabled = true;
                // Only the exact value "ON" counts as enabled; any other status enables start and
                // disables stop. Example: a row showing "OF" gets btnEnable on and btnUnEnable
                // off, so just one toggle is offered at a time.
                if (dgvResult.CurrentRow.Cells[this.colmanifest_status.Name].Value.ToString() == "ON")
                {
                    btnEnable.Enabled = false;
                    btnUnEnable.Enabled = true;
                }
                else
                {
                    btnEnable.Enabled = true;
                    btnUnEnable.Enabled = false;
                }
            }
            else
            {
                btnEdit.Enabled = false;
                btnEnable.Enabled = false;
                btnUnEnable.Enabled = false;
            }
        }

        #endregion
    }
}
