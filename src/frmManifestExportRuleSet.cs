/*
 * Edits one export template record and its list of detail rows. The constructor picks the mode:
 * with no argument the form is in NULL (new) mode, and with a DataRow it is in Edit mode. On load,
 * the file-type list is filled from the "bd_filetype" cache; in Edit mode the row's values are
 * then copied into the controls and the details are loaded. Save first rejects a name already used
 * by another template, then adds or modifies the record. A successful add switches the form to
 * Edit and stores the new id, which turns on the detail toolbar. The save result is held until
 * closing and then passed to the caller as DialogResult.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.Cache;
using ZalsaFen.Client.ServicesInterface.Rule;
using ZalsaFen.Client.ServicesQuote.RuleService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;
using ZalsaFen.Views.Tms.CommonPro.Public;

namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule
{
   public partial class frmManifestExportRuleSet :ZalsaFen.Library.ComLib.Forms.DockModel
    {
        #region 操作类型属性
        /// <summary>
        /// 操作类型属性
        /// </summary>
        public ZalsaFen.Library.ComLib.Public.BaseOperateType CurrentBaseOperateType
        {
            get
            { return m_objBaseOperateType; }
            // Only NULL and Edit are handled here; any other value is stored but leaves
            // panDetail.Enabled as it was. The detail panel stays disabled until the header record
            // has an id.
            set
            {
                m_objBaseOperateType = value;
                switch (value)
                {
                    case BaseOperateType.NULL:
                        panDetail.Enabled = false;
                        break;
                    case BaseOperateType.Edit:
                        panDetail.Enabled = true;
                        break;
                }
            }
        }
        /// <summary>
        /// Both constructors set the mode through the property rather than this field, so that
        /// panDetail's enabled state matches the mode.
        /// </summary>
        private BaseOperateType m_objBaseOperateType = BaseOperateType.NULL;
        #endregion

        private ManifestRuleDelegateService m_ManifestRuleDelegateService = new ManifestRuleDelegateService();
        /// <summary>
        /// The row passed to the Edit constructor; it stays null for a new template. Load reads it,
        /// and Save reads its document_template_id.
        /// </summary>
        private DataRow m_Row = null;
        /// <summary>
        /// Empty until it is read from m_Row or returned by AddManifestRule. While it is empty,
        /// btnNew does nothing; LoadDetail and ModifyManifestRule both use it.
        /// </summary>
        private string m_manifest_id = string.Empty;
        /// <summary>
        /// Starts as Cancel and becomes OK after any successful save; nothing resets it.
        /// FormClosing copies it into DialogResult.
        /// </summary>
        private DialogResult m_Result = DialogResult.Cancel;
        public frmManifestExportRuleSet()
        {
            InitializeComponent();
            this.CurrentBaseOperateType = ZalsaFen.Library.ComLib.Public.BaseOperateType.NULL;
        }
        public frmManifestExportRuleSet(DataRow row)
        {
            InitializeComponent();
            this.CurrentBaseOperateType = ZalsaFen.Library.ComLib.Public.BaseOperateType.Edit;
            m_Row = row;
        }

        private void frmManifestExportRuleSet_Load(object sender, EventArgs e)
        {
            // The list is filled before the row's file_type is assigned below.
            this.rblfile_type.SetDataSource(CacheService.GetCacheTable("bd_filetype"));
            if (m_objBaseOperateType == BaseOperateType.Edit)
            {
                if (m_Row != null)
                {
                    // A DBNull column turns into an empty string through ToString, so a missing
                    // value blanks the field instead of throwing.
                    m_manifest_id = m_Row["manifest_id"].ToString();
                    txtmanifest_name.Text = m_Row["manifest_name"].ToString();
                    txtmanifest_status.Text = m_Row["manifest_status"].ToString();
                    cobmanifest_type.SelectedValue = m_Row["manifest_type"].ToString();
                    rblfile_type.SelectedValue = m_Row["file_type"].ToString();
                    txtnote.Text = m_Row["note"].ToString();
                    txtTempleteFileName.Text = m_Row["document_template_name"].ToString();
                    // Only an exact "Y" ticks the box; any other value, including an empty one,
                    // leaves it unticked.
                    cbmanifest_default.Checked = m_Row["manifest_default"].ToString() == "Y";
                    LoadDetail(m_manifest_id);
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // In the designer, only the name and type fields have VerifyEmpty set to true.
                // This return comes before the wait cursor is set.
                if (!panInfo.VerifyEmpty())
                    return;
                this.Cursor = Cursors.WaitCursor;
                // One record is built for both modes; the fields specific to each mode are added
                // in the switch. document_template_id stays unset unless a template file is
                // uploaded.
                var pbr_manifestruleTR = new Pbr_manifestruleTR
                {
                    manifest_name = txtmanifest_name.Text.Trim(),
                    manifest_type = cobmanifest_type.SelectedValue,
                    file_type = rblfile_type.SelectedValue,
                    note = txtnote.Text.Trim(),
                    tms_id = SystemUser.Tms_id,
                    manifest_default = cbmanifest_default.Checked ? "Y":"N",
                };
                // Looks up by the trimmed name, the same name the record stores.
                var dtManifest = m_ManifestRuleDelegateService.FindManifestRuleByName(txtmanifest_name.Text.Trim());
                switch (m_objBaseOperateType)
                {
                    // For a new template, any record with the same name is a conflict.
                    case BaseOperateType.NULL:
                        if (dtManifest != null && dtManifest.Rows.Count > 0)
                        {
                            MessageTool.Show("模板已存在，请重新输入模板名称!");
                            return;
                        }
                        // Only a path that exists on disk is uploaded. After a save the box holds
                        // just the file name, so a repeat save uploads nothing unless that bare
                        // name also resolves to an existing file.
                        if (!string.IsNullOrWhiteSpace(txtTempleteFileName.Text.Trim()) && System.IO.File.Exists(txtTempleteFileName.Text))
                        {
                            pbr_manifestruleTR.document_template_id =DocumentTemplateHelper.AddDocumentTemplate("SP", txtTempleteFileName.Text);
                        }
                        pbr_manifestruleTR.st_id_create = SystemUser.User_ID;
                        pbr_manifestruleTR.manifest_status = "ON";
                        // The service returns the new id. A blank id leaves the mode, the id and
                        // m_Result unchanged, and no message is shown.
                        var manifestid = m_ManifestRuleDelegateService.AddManifestRule(pbr_manifestruleTR);
                        if (!string.IsNullOrWhiteSpace(manifestid))
                        {
                            m_manifest_id = manifestid;
                            MessageTool.Show("10008");
                            m_Result = DialogResult.OK;
                            // Switching to Edit enables panDetail and sends later saves through
                            // the Edit branch with the new id. m_Row stays null, so the template
                            // block in that branch is skipped for this window.
                            CurrentBaseOperateType = BaseOperateType.Edit;
                            if (!string.IsNullOrWhiteSpace(txtTempleteFileName.Text) && System.IO.File.Exists(txtTempleteFileName.Text))
                            {
                                // Shows only the file name, the same form that Load shows from
                                // document_template_name.
                                txtTempleteFileName.Text = System.IO.Path.GetFileName(txtTempleteFileName.Text);
                            }
                        }
                            break;
                    case BaseOperateType.Edit:
                         if (dtManifest != null && dtManifest.Rows.Count > 0)
                        {
                            // A name match is allowed only when the matching template is this
                            // one (same manifest_id).
                            if (dtManifest.Rows[0]["manifest_id"].ToString() != m_manifest_id)
                            {
                                MessageTool.Show("模板已存在，请重新输入模板名称!");
                                return;
                            }
                        }
                        // A template is uploaded only when the path exists and the form was opened
                        // with a row.
                        if (!string.IsNullOrWhiteSpace(txtTempleteFileName.Text.Trim()) && System.IO.File.Exists(txtTempleteFileName.Text)&&m_Row!=null)
                        {
                            // An empty id or "0" counts as having no template, so a new one is
                            // added; any other id is replaced in place. For example, an id of "0"
                            // leads to AddDocumentTemplate.
                            if (!string.IsNullOrWhiteSpace(m_Row["document_template_id"].ToString())&&m_Row["document_template_id"].ToString()!="0")
                            {
                                pbr_manifestruleTR.document_template_id = DocumentTemplateHelper.ModifyDocumentTemplate("SP", txtTempleteFileName.Text,m_Row["document_template_id"].ToString());
                            }
                            else
                            {
                                pbr_manifestruleTR.document_template_id = DocumentTemplateHelper.AddDocumentTemplate("SP", txtTempleteFileName.Text);
                            }
                        }
                        pbr_manifestruleTR.manifest_id = m_manifest_id;
                        pbr_manifestruleTR.st_id_modify = SystemUser.User_ID;
                        // The return value is not checked; the success message follows unless an
                        // exception is thrown.
                        m_ManifestRuleDelegateService.ModifyManifestRule(pbr_manifestruleTR);
                        MessageTool.Show("10008");
                        m_Result = DialogResult.OK;
                        if (!string.IsNullOrWhiteSpace(txtTempleteFileName.Text) && System.IO.File.Exists(txtTempleteFileName.Text))
                        {
                            txtTempleteFileName.Text = System.IO.Path.GetFileName(txtTempleteFileName.Text);
                        }
                            break;
                }
          }
            catch (Exception exp)
            {
                // Errors from the service or the template helper are shown in a dialog. The
                // finally block restores the cursor, including after the early returns.
                ExceptionMsg msg = new ExceptionMsg(exp);
                msg.ShowDialog();
            }
            finally
            { this.Cursor = Cursors.Default; }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disables edit and delete, then rebinds the grid to the full detail list for the given
        /// template.
        /// </summary>
        private void LoadDetail(string strManifest_id)
        {
            try
            {
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
                dgvResult.DataSource = m_ManifestRuleDelegateService.FindManifestRuleDetailByManifestId(strManifest_id);
            }
            catch (Exception exp)
            {
                ExceptionMsg msg = new ExceptionMsg(exp);
                msg.ShowDialog();
            }
            finally
            { this.Cursor = Cursors.Default; }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Needs a saved header. The next sort number is the current row count plus one, so
            // with 3 rows the new detail gets 4.
            if (!string.IsNullOrWhiteSpace(m_manifest_id))
            {
                using frmManifestExportRuleDetailSet frm = new frmManifestExportRuleDetailSet(m_manifest_id, this.dgvResult.Rows.Count + 1);
                // The grid is reloaded only when the detail dialog reports OK.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    LoadDetail(m_manifest_id);
                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow != null)
                {
                    var rowview = dgvResult.CurrentRow.DataBoundItem as DataRowView;
                    var row = rowview.Row;
                    using var frm = new frmManifestExportRuleDetailSet(row);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Re-reads only the edited detail by its id and updates that one grid row
                        // instead of reloading the whole list.
                        var dtmanifestdetail = m_ManifestRuleDelegateService.FindManifestRuleDetailByManifestDetailId(row["manifest_detail_id"].ToString());
                        if (dtmanifestdetail != null && dtmanifestdetail.Rows.Count > 0)
                        {
                            dgvResult.UpdateDataSource(dtmanifestdetail.Rows[0]);
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionMsg msg = new ExceptionMsg(exp);
                msg.ShowDialog();
            }
        }

        private void frmManifestExportRuleSet_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Overrides whatever closed the form, whether btnQuit or the title bar. The caller
            // gets OK if any save succeeded, otherwise Cancel.
            this.DialogResult = m_Result;
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header cell carry an index of -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            // Reuses the edit handler, which does not use its sender or event arguments.
            btnEdit_Click(null, null);
        }

        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null && dgvResult.Rows.Count > 0)
            {
                btnEdit.Enabled = true;
                btnDelete.Enabled = true;
            }
            else
            {
                btnEdit.Enabled = true;
                btnDelete.Enabled = true;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvResult.CurrentRow != null)
                {
                    var rowview = dgvResult.CurrentRow.DataBoundItem as DataRowView;
                    var row = rowview.Row;
                    // Deletes by manifest_detail_id, then reloads the full list through
                    // LoadDetail.
                    m_ManifestRuleDelegateService.DeleteManifestRuleDetail(row["manifest_detail_id"].ToString());
                    MessageTool.Show("10011");
                    LoadDetail(m_manifest_id);
                }
            }
            catch (Exception exp)
            {
                ExceptionMsg msg = new ExceptionMsg(exp);
                msg.ShowDialog();
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using var openFileDialog = new OpenFileDialog();
            // Only .xls files can be chosen, and the file must exist when it is picked.
            openFileDialog.Filter = "文件(*.xls)|*.xls"; 
            openFileDialog.CheckFileExists = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Stores the full path; Save needs it for the File.Exists check before uploading.
                txtTempleteFileName.Text = openFileDialog.FileName;
            }
            
        }
    }
}
