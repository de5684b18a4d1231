/*
 * A dialog for adding or editing one detail entry of a manifest export rule: sort number, start
 * row and column, whether to export column headers, horizontal or vertical data direction, a note
 * and an SQL text. The first constructor sets up an add for a given manifest id and sort number.
 * The second takes an existing DataRow for a modify, and the Load handler copies that row's
 * columns into the controls. Save builds a Pbr_manifest_detailTR from the trimmed control values
 * and sends it to the add or modify call on the delegate service, chosen by the mode. The SQL can
 * also be edited in a larger dialog and written back.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ControlLib;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Client.ServicesInterface.Rule;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.CheckBox;
using ZalsaFen.Library.ControlLib.RadioButton;
using System.Data;

namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule
{
    public class frmManifestExportRuleDetailSet : DockModel
    {
        #region 声明
        /// <summary>
        /// Starts as Add. Each constructor sets it again, and btnSave_Click switches on it.
        /// </summary>
        private BaseOperateType m_objBaseOperateType = BaseOperateType.Add;
        ManifestRuleDelegateService m_ManifestRuleDelegateService = new ManifestRuleDelegateService();
        /// <summary>
        /// Stays null in Add mode. In Modify mode it supplies the initial control values and the
        /// manifest_detail_id that a save needs.
        /// </summary>
        DataRow m_Row = null;
        /// <summary>
        /// The add constructor sets this directly. In Modify mode it stays empty until the Load
        /// handler reads manifest_id from the row.
        /// </summary>
        string m_manifest_id = string.Empty;
        #endregion
        #region GUI
        ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        UserButton btnQuit;
        UserButton btnSave;
        ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        UserLabel labmanifest_detail_sortno;
        #endregion
        private ToolStrip miniToolStrip;
        private ToolStrip toolStrip1;
        private UserLabel labstart_row;
        private UserLabel labstart_column;
        private UserCheckBox cbtitle_sign;
        private UserLabel userLabel4;
        private UserRadioButton rbdata_direction_sign_H;
        private UserRadioButton rbdata_direction_sign_V;
        private UserTextBox txtmanifest_detail_sortno;
        private UserTextBox txtstart_column;
        private UserTextBox txtstart_row;
        private UserLabel labmanifest_sql;
        private UserTextBox txtmanifest_sql;
        private UserButton btnFull;
        private UserTextBox txtnote;
        private UserLabel userLabel7;

        private UserSelectTextLabel userSelectTextLabel1;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //新增
        public frmManifestExportRuleDetailSet(string manifest_id,int sortno)
        {
            InitializeComponent();
            m_objBaseOperateType = BaseOperateType.Add;
            m_manifest_id = manifest_id;
            // The given sort number only pre-fills the box. The user can change it, and the save
            // reads the box, not the argument.
            this.txtmanifest_detail_sortno.Text = sortno.ToString();
        }
        //修改
        public frmManifestExportRuleDetailSet(DataRow row)
        {
            InitializeComponent();
            m_objBaseOperateType = BaseOperateType.Modify;
            m_Row = row;
        }
        #region Load
        private void frmManifestExportRuleDetailSet_Load(object sender, EventArgs e)
        {
            // With a null row, the designer defaults stay in place: start row 1, start column 1,
            // horizontal checked.
            if (this.m_objBaseOperateType == BaseOperateType.Modify && m_Row != null)
            {
                this.m_manifest_id = m_Row["manifest_id"].ToString();
                this.txtmanifest_detail_sortno.Text = m_Row["manifest_detail_sortno"].ToString();
                this.txtstart_row.Text = m_Row["start_row"].ToString();
                this.txtstart_column.Text = m_Row["start_column"].ToString();
                this.txtnote.Text = m_Row["note"].ToString();
                // Only the exact value "Y" checks the box. Any other value, including an empty
                // one, leaves it unchecked.
                this.cbtitle_sign.Checked = "Y" == m_Row["title_sign"].ToString();
                // If data_direction_sign is neither "H" nor "V", both radio buttons end up
                // unchecked. A later save then stores "V", because it tests only the H button.
                this.rbdata_direction_sign_H.Checked = m_Row["data_direction_sign"].ToString() == "H" ;
                this.rbdata_direction_sign_V.Checked = m_Row["data_direction_sign"].ToString() == "V";
                this.txtmanifest_sql.Text = m_Row["manifest_sql"].ToString();
            }
        }
        #endregion

        #region 全屏显示SQL
        private void btnFull_Click(object sender, EventArgs e)
        {
            using frmManifestExportRuleSql frmSql = new frmManifestExportRuleSql(this.txtmanifest_sql.Text.Trim());
            // Only OK copies the edited SQL back. Any other result leaves the box unchanged.
            if (frmSql.ShowDialog() == DialogResult.OK)
            {
                this.txtmanifest_sql.Text = frmSql.SQL;
            }
        }
        #endregion

        #region 保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                ZalsaFen.Client.ServicesQuote.RuleService.Pbr_manifest_detailTR model=new ZalsaFen.Client.ServicesQuote.RuleService.Pbr_manifest_detailTR ();
                // Anything other than H checked is saved as "V".
                model.data_direction_sign = this.rbdata_direction_sign_H.Checked?"H":"V";
                model.title_sign = this.cbtitle_sign.Checked ? "Y" : "N";
                model.manifest_detail_sortno = this.txtmanifest_detail_sortno.Text.Trim();
                model.note = this.txtnote.Text.Trim();
                model.start_row = this.txtstart_row.Text.Trim();
                model.start_column = this.txtstart_column.Text.Trim();
                model.manifest_sql = this.txtmanifest_sql.Text.Trim();
                model.manifest_id = this.m_manifest_id;
                // Only Add and Modify are set by the constructors. The default branch does
                // nothing, so the dialog stays open.
                switch (this.m_objBaseOperateType)
                {
                    case BaseOperateType.Add:
                        m_ManifestRuleDelegateService.AddManifestRuleDetail(model);
                        MessageTool.Show("10008", false);
                        // When the form is shown modally, setting DialogResult closes it and tells
                        // the caller to refresh.
                        this.DialogResult = DialogResult.OK;
                        break;
                    case BaseOperateType.Modify:
                        // The detail id comes from the original row, so the row passed in must
                        // contain a manifest_detail_id column.
                        model.manifest_detail_id = this.m_Row["manifest_detail_id"].ToString();
                        m_ManifestRuleDelegateService.ModifyManifestRuleDetail(model);
                        MessageTool.Show("10008", false);
                        this.DialogResult = DialogResult.OK;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception exc)
            {
                // A failed service call shows the error dialog without setting DialogResult, so
                // the form stays open with the user's input intact.
                ExceptionMsg msg = new ExceptionMsg(exc);
                msg.ShowDialog();
            }
            finally
            {
                // Runs on success and on failure alike, so the wait cursor never remains after a
                // save.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        #endregion

        #region 关闭事件
        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuit_Click(object sender, System.EventArgs e)
        {
            // Closes without setting DialogResult to OK, so the caller sees no change.
            this.Close();
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only managed designer components are released here, and only when called through
            // Dispose rather than the finalizer.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManifestExportRuleDetailSet));
            this.miniToolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userSelectTextLabel1 = new ZalsaFen.Library.ControlLib.Label.UserSelectTextLabel();
            this.txtnote = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFull = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.txtmanifest_sql = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labmanifest_sql = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtstart_column = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labstart_column = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtstart_row = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labstart_row = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtmanifest_detail_sortno = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labmanifest_detail_sortno = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.rbdata_direction_sign_V = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.rbdata_direction_sign_H = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cbtitle_sign = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("miniToolStrip.BackgroundImage")));
            this.miniToolStrip.CanOverflow = false;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(777, 38);
            this.miniToolStrip.TabIndex = 1;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(777, 38);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnQuit);
            this.userPanel1.Controls.Add(this.btnSave);
            this.userPanel1.Dock = DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 492);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(766, 51);
            this.userPanel1.TabIndex = 1;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(766, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnQuit.BackgroundImage")));
            this.btnQuit.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnQuit.HideBackgroundImage = false;
            this.btnQuit.Image = ((System.Drawing.Image)(resources.GetObject("btnQuit.Image")));
            this.btnQuit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuit.isProcessControl = false;
            this.btnQuit.Location = new System.Drawing.Point(635, 11);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(114, 28);
            this.btnQuit.TabIndex = 1;
            this.btnQuit.Text = "关闭(&C)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnSave.HideBackgroundImage = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.isProcessControl = false;
            this.btnSave.Location = new System.Drawing.Point(515, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(12, 7);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(104, 17);
            this.userLabel3.TabIndex = 98;
            this.userLabel3.Text = "清单导出模版规则";
            // 
            // panInfo
            // 
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.userSelectTextLabel1);
            this.panInfo.Controls.Add(this.txtnote);
            this.panInfo.Controls.Add(this.userLabel7);
            this.panInfo.Controls.Add(this.btnFull);
            this.panInfo.Controls.Add(this.txtmanifest_sql);
            this.panInfo.Controls.Add(this.labmanifest_sql);
            this.panInfo.Controls.Add(this.txtstart_column);
            this.panInfo.Controls.Add(this.txtstart_row);
            this.panInfo.Controls.Add(this.txtmanifest_detail_sortno);
            this.panInfo.Controls.Add(this.rbdata_direction_sign_V);
            this.panInfo.Controls.Add(this.rbdata_direction_sign_H);
            this.panInfo.Controls.Add(this.userLabel4);
            this.panInfo.Controls.Add(this.cbtitle_sign);
            this.panInfo.Controls.Add(this.labstart_column);
            this.panInfo.Controls.Add(this.labstart_row);
            this.panInfo.Controls.Add(this.labmanifest_detail_sortno);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(13, 29);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(741, 457);
            this.panInfo.TabIndex = 0;
            // 
            // userSelectTextLabel1
            // 
            this.userSelectTextLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.userSelectTextLabel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.userSelectTextLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.userSelectTextLabel1.CalibrationSize = false;
            this.userSelectTextLabel1.ConditionName = null;
            this.userSelectTextLabel1.ConverDbcCase = true;
            this.userSelectTextLabel1.DecimalDigits = -1;
            this.userSelectTextLabel1.DecimalNumberText = false;
            this.userSelectTextLabel1.DefaultEnter = true;
            this.userSelectTextLabel1.DisplayTitle = "";
            this.userSelectTextLabel1.Enabled = false;
            this.userSelectTextLabel1.FieldName = null;
            this.userSelectTextLabel1.InputNegative = false;
            this.userSelectTextLabel1.isProcessControl = false;
            this.userSelectTextLabel1.ItemName = null;
            this.userSelectTextLabel1.Location = new System.Drawing.Point(63, 426);
            this.userSelectTextLabel1.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.userSelectTextLabel1.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.userSelectTextLabel1.Name = "userSelectTextLabel1";
            this.userSelectTextLabel1.NumberText = false;
            this.userSelectTextLabel1.ReadOnly = true;
            this.userSelectTextLabel1.RemarkText = "";
            this.userSelectTextLabel1.Size = new System.Drawing.Size(451, 14);
            this.userSelectTextLabel1.TabIndex = 2002;
            this.userSelectTextLabel1.Text = "参数说明：#tms_id# 代表系统客户；@@ 代表in参数；# 代表=参数";
            this.userSelectTextLabel1.TitleControl = null;
            this.userSelectTextLabel1.VerifyEmpty = false;
            // 
            // txtnote
            // 
            this.txtnote.CalibrationSize = false;
            this.txtnote.ConditionName = null;
            this.txtnote.ConverDbcCase = true;
            this.txtnote.DecimalDigits = -1;
            this.txtnote.DecimalNumberText = false;
            this.txtnote.DefaultEnter = true;
            this.txtnote.DisplayTitle = "";
            this.txtnote.FieldName = null;
            this.txtnote.InputNegative = false;
            this.txtnote.isProcessControl = false;
            this.txtnote.ItemName = null;
            this.txtnote.Location = new System.Drawing.Point(63, 50);
            this.txtnote.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtnote.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtnote.Name = "txtnote";
            this.txtnote.NumberText = false;
            this.txtnote.RemarkText = "";
            this.txtnote.Size = new System.Drawing.Size(632, 21);
            this.txtnote.TabIndex = 3;
            this.txtnote.TitleControl = null;
            this.txtnote.VerifyEmpty = false;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(28, 54);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(29, 12);
            this.userLabel7.TabIndex = 108;
            this.userLabel7.Text = "描述";
            // 
            // btnFull
            // 
            this.btnFull.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFull.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFull.BackgroundImage")));
            this.btnFull.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnFull.HideBackgroundImage = false;
            this.btnFull.Image = ((System.Drawing.Image)(resources.GetObject("btnFull.Image")));
            this.btnFull.isProcessControl = false;
            this.btnFull.Location = new System.Drawing.Point(700, 80);
            this.btnFull.Name = "btnFull";
            this.btnFull.Size = new System.Drawing.Size(34, 28);
            this.btnFull.TabIndex = 107;
            this.btnFull.UseVisualStyleBackColor = true;
            this.btnFull.Click += new System.EventHandler(this.btnFull_Click);
            // 
            // txtmanifest_sql
            // 
            this.txtmanifest_sql.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtmanifest_sql.CalibrationSize = false;
            this.txtmanifest_sql.ConditionName = null;
            this.txtmanifest_sql.ConverDbcCase = true;
            this.txtmanifest_sql.DecimalDigits = -1;
            this.txtmanifest_sql.DecimalNumberText = false;
            this.txtmanifest_sql.DefaultEnter = false;
            this.txtmanifest_sql.DisplayTitle = "SQL";
            this.txtmanifest_sql.FieldName = null;
            this.txtmanifest_sql.InputNegative = false;
            this.txtmanifest_sql.isProcessControl = false;
            this.txtmanifest_sql.ItemName = null;
            this.txtmanifest_sql.Location = new System.Drawing.Point(63, 80);
            this.txtmanifest_sql.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtmanifest_sql.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtmanifest_sql.Multiline = true;
            this.txtmanifest_sql.Name = "txtmanifest_sql";
            this.txtmanifest_sql.NumberText = false;
            this.txtmanifest_sql.RemarkText = "";
            this.txtmanifest_sql.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtmanifest_sql.Size = new System.Drawing.Size(634, 340);
            this.txtmanifest_sql.TabIndex = 4;
            this.txtmanifest_sql.TitleControl = this.labmanifest_sql;
            this.txtmanifest_sql.VerifyEmpty = true;
            // 
            // labmanifest_sql
            // 
            this.labmanifest_sql.AutoSize = true;
            this.labmanifest_sql.BackColor = System.Drawing.Color.Transparent;
            this.labmanifest_sql.ItemName = null;
            this.labmanifest_sql.Location = new System.Drawing.Point(34, 83);
            this.labmanifest_sql.Name = "labmanifest_sql";
            this.labmanifest_sql.Size = new System.Drawing.Size(23, 12);
            this.labmanifest_sql.TabIndex = 105;
            this.labmanifest_sql.Text = "SQL";
            // 
            // txtstart_column
            // 
            this.txtstart_column.CalibrationSize = false;
            this.txtstart_column.ConditionName = null;
            this.txtstart_column.ConverDbcCase = true;
            this.txtstart_column.DecimalDigits = -1;
            this.txtstart_column.DecimalNumberText = false;
            this.txtstart_column.DefaultEnter = true;
            this.txtstart_column.DisplayTitle = "开始列";
            this.txtstart_column.FieldName = null;
            this.txtstart_column.InputNegative = false;
            this.txtstart_column.isProcessControl = false;
            this.txtstart_column.ItemName = null;
            this.txtstart_column.Location = new System.Drawing.Point(318, 21);
            this.txtstart_column.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtstart_column.MaxLength = 2;
            this.txtstart_column.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtstart_column.Name = "txtstart_column";
            this.txtstart_column.NumberText = true;
            this.txtstart_column.RemarkText = "";
            this.txtstart_column.Size = new System.Drawing.Size(65, 21);
            this.txtstart_column.TabIndex = 2;
            this.txtstart_column.Text = "1";
            this.txtstart_column.TitleControl = this.labstart_column;
            this.txtstart_column.VerifyEmpty = true;
            // 
            // labstart_column
            // 
            this.labstart_column.AutoSize = true;
            this.labstart_column.BackColor = System.Drawing.Color.Transparent;
            this.labstart_column.ItemName = null;
            this.labstart_column.Location = new System.Drawing.Point(271, 25);
            this.labstart_column.Name = "labstart_column";
            this.labstart_column.Size = new System.Drawing.Size(41, 12);
            this.labstart_column.TabIndex = 97;
            this.labstart_column.Text = "开始列";
            // 
            // txtstart_row
            // 
            this.txtstart_row.CalibrationSize = false;
            this.txtstart_row.ConditionName = null;
            this.txtstart_row.ConverDbcCase = true;
            this.txtstart_row.DecimalDigits = -1;
            this.txtstart_row.DecimalNumberText = false;
            this.txtstart_row.DefaultEnter = true;
            this.txtstart_row.DisplayTitle = "开始行";
            this.txtstart_row.FieldName = null;
            this.txtstart_row.InputNegative = false;
            this.txtstart_row.isProcessControl = false;
            this.txtstart_row.ItemName = null;
            this.txtstart_row.Location = new System.Drawing.Point(191, 20);
            this.txtstart_row.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtstart_row.MaxLength = 2;
            this.txtstart_row.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtstart_row.Name = "txtstart_row";
            this.txtstart_row.NumberText = true;
            this.txtstart_row.RemarkText = "";
            this.txtstart_row.Size = new System.Drawing.Size(65, 21);
            this.txtstart_row.TabIndex = 1;
            this.txtstart_row.Text = "1";
            this.txtstart_row.TitleControl = this.labstart_row;
            this.txtstart_row.VerifyEmpty = true;
            // 
            // labstart_row
            // 
            this.labstart_row.AutoSize = true;
            this.labstart_row.BackColor = System.Drawing.Color.Transparent;
            this.labstart_row.ItemName = null;
            this.labstart_row.Location = new System.Drawing.Point(144, 23);
            this.labstart_row.Name = "labstart_row";
            this.labstart_row.Size = new System.Drawing.Size(41, 12);
            this.labstart_row.TabIndex = 96;
            this.labstart_row.Text = "开始行";
            // 
            // txtmanifest_detail_sortno
            // 
            this.txtmanifest_detail_sortno.CalibrationSize = false;
            this.txtmanifest_detail_sortno.ConditionName = null;
            this.txtmanifest_detail_sortno.ConverDbcCase = true;
            this.txtmanifest_detail_sortno.DecimalDigits = -1;
            this.txtmanifest_detail_sortno.DecimalNumberText = false;
            this.txtmanifest_detail_sortno.DefaultEnter = true;
            this.txtmanifest_detail_sortno.DisplayTitle = "序号";
            this.txtmanifest_detail_sortno.FieldName = null;
            this.txtmanifest_detail_sortno.InputNegative = false;
            this.txtmanifest_detail_sortno.isProcessControl = false;
            this.txtmanifest_detail_sortno.ItemName = null;
            this.txtmanifest_detail_sortno.Location = new System.Drawing.Point(63, 19);
            this.txtmanifest_detail_sortno.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtmanifest_detail_sortno.MaxLength = 2;
            this.txtmanifest_detail_sortno.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtmanifest_detail_sortno.Name = "txtmanifest_detail_sortno";
            this.txtmanifest_detail_sortno.NumberText = true;
            this.txtmanifest_detail_sortno.RemarkText = "";
            this.txtmanifest_detail_sortno.Size = new System.Drawing.Size(65, 21);
            this.txtmanifest_detail_sortno.TabIndex = 0;
            this.txtmanifest_detail_sortno.TitleControl = this.labmanifest_detail_sortno;
            this.txtmanifest_detail_sortno.VerifyEmpty = true;
            // 
            // labmanifest_detail_sortno
            // 
            this.labmanifest_detail_sortno.AutoSize = true;
            this.labmanifest_detail_sortno.BackColor = System.Drawing.Color.Transparent;
            this.labmanifest_detail_sortno.ItemName = null;
            this.labmanifest_detail_sortno.Location = new System.Drawing.Point(28, 23);
            this.labmanifest_detail_sortno.Name = "labmanifest_detail_sortno";
            this.labmanifest_detail_sortno.Size = new System.Drawing.Size(29, 12);
            this.labmanifest_detail_sortno.TabIndex = 89;
            this.labmanifest_detail_sortno.Text = "序号";
            // 
            // rbdata_direction_sign_V
            // 
            this.rbdata_direction_sign_V.AutoSize = true;
            this.rbdata_direction_sign_V.FieldValue = null;
            this.rbdata_direction_sign_V.Location = new System.Drawing.Point(656, 22);
            this.rbdata_direction_sign_V.Name = "rbdata_direction_sign_V";
            this.rbdata_direction_sign_V.Size = new System.Drawing.Size(47, 16);
            this.rbdata_direction_sign_V.TabIndex = 101;
            this.rbdata_direction_sign_V.Text = "纵向";
            this.rbdata_direction_sign_V.UseVisualStyleBackColor = true;
            // 
            // rbdata_direction_sign_H
            // 
            this.rbdata_direction_sign_H.AutoSize = true;
            this.rbdata_direction_sign_H.Checked = true;
            this.rbdata_direction_sign_H.FieldValue = null;
            this.rbdata_direction_sign_H.Location = new System.Drawing.Point(603, 22);
            this.rbdata_direction_sign_H.Name = "rbdata_direction_sign_H";
            this.rbdata_direction_sign_H.Size = new System.Drawing.Size(47, 16);
            this.rbdata_direction_sign_H.TabIndex = 100;
            this.rbdata_direction_sign_H.TabStop = true;
            this.rbdata_direction_sign_H.Text = "横向";
            this.rbdata_direction_sign_H.UseVisualStyleBackColor = true;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(519, 23);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(77, 12);
            this.userLabel4.TabIndex = 99;
            this.userLabel4.Text = "数据显示方式";
            // 
            // cbtitle_sign
            // 
            this.cbtitle_sign.AutoSize = true;
            this.cbtitle_sign.FieldName = "";
            this.cbtitle_sign.FieldValue = null;
            this.cbtitle_sign.ItemName = "";
            this.cbtitle_sign.Location = new System.Drawing.Point(420, 21);
            this.cbtitle_sign.Name = "cbtitle_sign";
            this.cbtitle_sign.Size = new System.Drawing.Size(72, 16);
            this.cbtitle_sign.TabIndex = 98;
            this.cbtitle_sign.Text = "导出列头";
            this.cbtitle_sign.UseVisualStyleBackColor = true;
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 456);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(739, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(739, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(740, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 457);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 457);
            this.userPanel4.TabIndex = 81;
            // 
            // frmManifestExportRuleDetailSet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(766, 543);
            this.Controls.Add(this.userPanel1);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmManifestExportRuleDetailSet";
            this.Text = "模版明细设置";
            this.Load += new System.EventHandler(this.frmManifestExportRuleDetailSet_Load);
            this.userPanel1.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
