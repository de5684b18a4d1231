namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule
{
    partial class frmManifestExportRuleManagent
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManifestExportRuleManagent));
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.panCondition = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cobmanifest_type = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobmanifest_status = new ZalsaFen.Common.BusinessControl.Status.cobSimpleStatus();
            this.userLabel2 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtmanifest_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnFind = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.btnEnable = new System.Windows.Forms.ToolStripButton();
            this.btnUnEnable = new System.Windows.Forms.ToolStripButton();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.colmanifest_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colmanifest_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colmanifest_type_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coldocument_template_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfile_type_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colmanifest_default = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colst_name_create = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpr_createdate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.colst_name_modify = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colpr_modifydate = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.userPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.panCondition.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.userPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // userPanel6
            // 
            this.userPanel6.Controls.Add(this.dgvResult);
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel6.Location = new System.Drawing.Point(0, 104);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(920, 563);
            this.userPanel6.TabIndex = 28;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colmanifest_status,
            this.colmanifest_name,
            this.colmanifest_type_name,
            this.coldocument_template_name,
            this.colfile_type_name,
            this.colmanifest_default,
            this.colnote,
            this.colst_name_create,
            this.colpr_createdate,
            this.colst_name_modify,
            this.colpr_modifydate});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.IsShowNowTime = true;
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.dgvResult.MultiSelect = false;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "manifest_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectColumnName = "colSelectColumnName";
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(920, 563);
            this.dgvResult.TabIndex = 0;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // panCondition
            // 
            this.panCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panCondition.Controls.Add(this.cobmanifest_type);
            this.panCondition.Controls.Add(this.userLabel3);
            this.panCondition.Controls.Add(this.cobmanifest_status);
            this.panCondition.Controls.Add(this.userLabel2);
            this.panCondition.Controls.Add(this.txtmanifest_name);
            this.panCondition.Controls.Add(this.userLabel1);
            this.panCondition.Controls.Add(this.btnFind);
            this.panCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.panCondition.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.panCondition.Location = new System.Drawing.Point(0, 0);
            this.panCondition.Name = "panCondition";
            this.panCondition.Size = new System.Drawing.Size(920, 67);
            this.panCondition.TabIndex = 26;
            // 
            // cobmanifest_type
            // 
            this.cobmanifest_type.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobmanifest_type.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobmanifest_type.BaseValidation = true;
            this.cobmanifest_type.CacheData = "bd_manifesttype";
            this.cobmanifest_type.ConditionName = null;
            this.cobmanifest_type.DefaultEnter = true;
            this.cobmanifest_type.DisplayMember = "manifest_type_name";
            this.cobmanifest_type.DisplayTitle = "";
            this.cobmanifest_type.FieldName = null;
            this.cobmanifest_type.FilterString = null;
            this.cobmanifest_type.FormattingEnabled = true;
            this.cobmanifest_type.isProcessControl = false;
            this.cobmanifest_type.ItemName = null;
            this.cobmanifest_type.Location = new System.Drawing.Point(95, 21);
            this.cobmanifest_type.Name = "cobmanifest_type";
            this.cobmanifest_type.SelectedValue = "";
            this.cobmanifest_type.Size = new System.Drawing.Size(121, 25);
            this.cobmanifest_type.SortString = null;
            this.cobmanifest_type.TabIndex = 14;
            this.cobmanifest_type.TitleControl = null;
            this.cobmanifest_type.ValueMember = "manifest_type_code";
            this.cobmanifest_type.VerifyEmpty = false;
            // 
            // userLabel3
            // 
            this.userLabel3.AutoSize = true;
            this.userLabel3.BackColor = System.Drawing.Color.Transparent;
            this.userLabel3.ItemName = null;
            this.userLabel3.Location = new System.Drawing.Point(33, 26);
            this.userLabel3.Name = "userLabel3";
            this.userLabel3.Size = new System.Drawing.Size(56, 17);
            this.userLabel3.TabIndex = 13;
            this.userLabel3.Text = "模版类型";
            // 
            // cobmanifest_status
            // 
            this.cobmanifest_status.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cobmanifest_status.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cobmanifest_status.BaseValidation = true;
            this.cobmanifest_status.CacheData = null;
            this.cobmanifest_status.ConditionName = null;
            this.cobmanifest_status.DefaultEnter = true;
            this.cobmanifest_status.DisplayMember = "name";
            this.cobmanifest_status.DisplayTitle = "";
            this.cobmanifest_status.FieldName = null;
            this.cobmanifest_status.FilterString = null;
            this.cobmanifest_status.FormattingEnabled = true;
            this.cobmanifest_status.isProcessControl = false;
            this.cobmanifest_status.ItemName = null;
            this.cobmanifest_status.Location = new System.Drawing.Point(600, 20);
            this.cobmanifest_status.Name = "cobmanifest_status";
            this.cobmanifest_status.SelectedValue = "ON";
            this.cobmanifest_status.Size = new System.Drawing.Size(87, 25);
            this.cobmanifest_status.SortString = null;
            this.cobmanifest_status.StatusType = ZalsaFen.Common.BusinessControl.Status.StatusTypeEnum.SimpleStatusOn;
            this.cobmanifest_status.TabIndex = 12;
            this.cobmanifest_status.TitleControl = null;
            this.cobmanifest_status.ValueMember = "code";
            this.cobmanifest_status.VerifyEmpty = false;
            // 
            // userLabel2
            // 
            this.userLabel2.AutoSize = true;
            this.userLabel2.BackColor = System.Drawing.Color.Transparent;
            this.userLabel2.ItemName = null;
            this.userLabel2.Location = new System.Drawing.Point(562, 25);
            this.userLabel2.Name = "userLabel2";
            this.userLabel2.Size = new System.Drawing.Size(32, 17);
            this.userLabel2.TabIndex = 11;
            this.userLabel2.Text = "状态";
            // 
            // txtmanifest_name
            // 
            this.txtmanifest_name.CalibrationSize = false;
            this.txtmanifest_name.ConditionName = null;
            this.txtmanifest_name.ConverDbcCase = true;
            this.txtmanifest_name.DecimalDigits = -1;
            this.txtmanifest_name.DecimalNumberText = false;
            this.txtmanifest_name.DefaultEnter = true;
            this.txtmanifest_name.DisplayTitle = "";
            this.txtmanifest_name.FieldName = null;
            this.txtmanifest_name.InputNegative = false;
            this.txtmanifest_name.isProcessControl = false;
            this.txtmanifest_name.ItemName = null;
            this.txtmanifest_name.Location = new System.Drawing.Point(295, 22);
            this.txtmanifest_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtmanifest_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtmanifest_name.Name = "txtmanifest_name";
            this.txtmanifest_name.NumberText = false;
            this.txtmanifest_name.RemarkText = "支持模糊查询";
            this.txtmanifest_name.SetWatermarkString = "";
            this.txtmanifest_name.Size = new System.Drawing.Size(246, 23);
            this.txtmanifest_name.TabIndex = 10;
            this.txtmanifest_name.TitleControl = null;
            this.txtmanifest_name.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(233, 25);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(56, 17);
            this.userLabel1.TabIndex = 9;
            this.userLabel1.Text = "模版名称";
            // 
            // btnFind
            // 
            this.btnFind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFind.BackgroundImage")));
            this.btnFind.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.HideBackgroundImage = false;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFind.isProcessControl = false;
            this.btnFind.Location = new System.Drawing.Point(712, 18);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(114, 28);
            this.btnFind.TabIndex = 8;
            this.btnFind.Text = "查询(&F)";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(52, 35);
            this.btnNew.Text = "新建";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNew,
            this.btnEdit,
            this.btnEnable,
            this.btnUnEnable});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(920, 38);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnEdit
            // 
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(52, 35);
            this.btnEdit.Text = "修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnEnable
            // 
            this.btnEnable.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnEnable.Image = ((System.Drawing.Image)(resources.GetObject("btnEnable.Image")));
            this.btnEnable.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEnable.Name = "btnEnable";
            this.btnEnable.Size = new System.Drawing.Size(52, 35);
            this.btnEnable.Text = "启用";
            this.btnEnable.Click += new System.EventHandler(this.btnEnable_Click);
            // 
            // btnUnEnable
            // 
            this.btnUnEnable.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnUnEnable.Image = ((System.Drawing.Image)(resources.GetObject("btnUnEnable.Image")));
            this.btnUnEnable.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUnEnable.Name = "btnUnEnable";
            this.btnUnEnable.Size = new System.Drawing.Size(52, 35);
            this.btnUnEnable.Text = "停用";
            this.btnUnEnable.Click += new System.EventHandler(this.btnUnEnable_Click);
            // 
            // userPanel5
            // 
            this.userPanel5.Controls.Add(this.toolStrip1);
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel5.Location = new System.Drawing.Point(0, 67);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(920, 37);
            this.userPanel5.TabIndex = 27;
            // 
            // colmanifest_status
            // 
            this.colmanifest_status.DataPropertyName = "manifest_status";
            this.colmanifest_status.HeaderText = "状态";
            this.colmanifest_status.Name = "colmanifest_status";
            this.colmanifest_status.ReadOnly = true;
            this.colmanifest_status.Width = 57;
            // 
            // colmanifest_name
            // 
            this.colmanifest_name.DataPropertyName = "manifest_name";
            this.colmanifest_name.HeaderText = "模版名称";
            this.colmanifest_name.Name = "colmanifest_name";
            this.colmanifest_name.ReadOnly = true;
            this.colmanifest_name.Width = 81;
            // 
            // colmanifest_type_name
            // 
            this.colmanifest_type_name.DataPropertyName = "manifest_type_name";
            this.colmanifest_type_name.HeaderText = "模版类型";
            this.colmanifest_type_name.Name = "colmanifest_type_name";
            this.colmanifest_type_name.ReadOnly = true;
            this.colmanifest_type_name.Width = 81;
            // 
            // coldocument_template_name
            // 
            this.coldocument_template_name.DataPropertyName = "document_template_name";
            this.coldocument_template_name.HeaderText = "模版文件名";
            this.coldocument_template_name.Name = "coldocument_template_name";
            this.coldocument_template_name.ReadOnly = true;
            this.coldocument_template_name.Width = 93;
            // 
            // colfile_type_name
            // 
            this.colfile_type_name.DataPropertyName = "file_type_name";
            this.colfile_type_name.HeaderText = "导出文件类型";
            this.colfile_type_name.Name = "colfile_type_name";
            this.colfile_type_name.ReadOnly = true;
            this.colfile_type_name.Width = 105;
            // 
            // colmanifest_default
            // 
            this.colmanifest_default.DataPropertyName = "manifest_default";
            this.colmanifest_default.HeaderText = "默认模版";
            this.colmanifest_default.Name = "colmanifest_default";
            this.colmanifest_default.ReadOnly = true;
            this.colmanifest_default.Width = 81;
            // 
            // colnote
            // 
            this.colnote.DataPropertyName = "note";
            this.colnote.HeaderText = "备注";
            this.colnote.Name = "colnote";
            this.colnote.ReadOnly = true;
            this.colnote.Width = 57;
            // 
            // colst_name_create
            // 
            this.colst_name_create.DataPropertyName = "st_name_create";
            this.colst_name_create.HeaderText = "创建人";
            this.colst_name_create.Name = "colst_name_create";
            this.colst_name_create.ReadOnly = true;
            this.colst_name_create.Width = 69;
            // 
            // colpr_createdate
            // 
            this.colpr_createdate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colpr_createdate.DataPropertyName = "pr_createdate";
            this.colpr_createdate.HeaderText = "创建日期";
            this.colpr_createdate.Name = "colpr_createdate";
            this.colpr_createdate.ReadOnly = true;
            this.colpr_createdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colpr_createdate.ShowUpDown = false;
            this.colpr_createdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colpr_createdate.Width = 81;
            // 
            // colst_name_modify
            // 
            this.colst_name_modify.DataPropertyName = "st_name_modify";
            this.colst_name_modify.HeaderText = "修改人";
            this.colst_name_modify.Name = "colst_name_modify";
            this.colst_name_modify.ReadOnly = true;
            this.colst_name_modify.Width = 69;
            // 
            // colpr_modifydate
            // 
            this.colpr_modifydate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colpr_modifydate.DataPropertyName = "pr_modifydate";
            this.colpr_modifydate.HeaderText = "修改日期";
            this.colpr_modifydate.Name = "colpr_modifydate";
            this.colpr_modifydate.ReadOnly = true;
            this.colpr_modifydate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colpr_modifydate.ShowUpDown = false;
            this.colpr_modifydate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colpr_modifydate.Width = 81;
            // 
            // frmManifestExportRuleManagent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 667);
            this.Controls.Add(this.userPanel6);
            this.Controls.Add(this.userPanel5);
            this.Controls.Add(this.panCondition);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmManifestExportRuleManagent";
            this.Text = "清单导出模版管理";
            this.Load += new System.EventHandler(this.frmManifestExportRuleManagent_Load);
            this.userPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.panCondition.ResumeLayout(false);
            this.panCondition.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.userPanel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panCondition;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnFind;
        private System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtmanifest_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel2;
        private ZalsaFen.Common.BusinessControl.Status.cobSimpleStatus cobmanifest_status;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobmanifest_type;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmanifest_status;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmanifest_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmanifest_type_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn coldocument_template_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colfile_type_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmanifest_default;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnote;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_create;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colpr_createdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colst_name_modify;
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colpr_modifydate;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton btnEnable;
        private System.Windows.Forms.ToolStripButton btnUnEnable;
    }
}
