namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule
{
   partial class frmManifestExportRuleSet
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManifestExportRuleSet));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.userLabel3 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.cbmanifest_default = new ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox();
            this.userPanel8 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel9 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnQuit = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.btnSave = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.txtmanifest_status = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel7 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.btnBrowse = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.txtTempleteFileName = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel4 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.cobmanifest_type = new ZalsaFen.Library.ControlLib.ComboBox.UserComboBox();
            this.labmanifest_type = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.rblfile_type = new ZalsaFen.Library.ControlLib.RadioButton.UserRadioButtonList();
            this.txtmanifest_name = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.labmanifest_name = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.txtnote = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel6 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userLabel5 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.panDetail = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.dgvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.colmanifest_detail_sortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colstart_row = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colstart_column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coltitle_sign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coldata_direction_sign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colnote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panInfo.SuspendLayout();
            this.userPanel8.SuspendLayout();
            this.panDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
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
            this.panInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.cbmanifest_default);
            this.panInfo.Controls.Add(this.userPanel8);
            this.panInfo.Controls.Add(this.txtmanifest_status);
            this.panInfo.Controls.Add(this.userLabel7);
            this.panInfo.Controls.Add(this.btnBrowse);
            this.panInfo.Controls.Add(this.txtTempleteFileName);
            this.panInfo.Controls.Add(this.userLabel4);
            this.panInfo.Controls.Add(this.cobmanifest_type);
            this.panInfo.Controls.Add(this.rblfile_type);
            this.panInfo.Controls.Add(this.txtmanifest_name);
            this.panInfo.Controls.Add(this.txtnote);
            this.panInfo.Controls.Add(this.userLabel6);
            this.panInfo.Controls.Add(this.userLabel5);
            this.panInfo.Controls.Add(this.labmanifest_type);
            this.panInfo.Controls.Add(this.labmanifest_name);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Location = new System.Drawing.Point(13, 29);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(790, 205);
            this.panInfo.TabIndex = 0;
            // 
            // cbmanifest_default
            // 
            this.cbmanifest_default.AutoSize = true;
            this.cbmanifest_default.FieldName = "";
            this.cbmanifest_default.FieldValue = null;
            this.cbmanifest_default.ItemName = "";
            this.cbmanifest_default.Location = new System.Drawing.Point(114, 87);
            this.cbmanifest_default.Name = "cbmanifest_default";
            this.cbmanifest_default.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbmanifest_default.Size = new System.Drawing.Size(96, 16);
            this.cbmanifest_default.TabIndex = 103;
            this.cbmanifest_default.Text = "设为默认模版";
            this.cbmanifest_default.UseVisualStyleBackColor = true;
            // 
            // userPanel8
            // 
            this.userPanel8.Controls.Add(this.userPanel9);
            this.userPanel8.Controls.Add(this.btnQuit);
            this.userPanel8.Controls.Add(this.btnSave);
            this.userPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel8.Location = new System.Drawing.Point(1, 153);
            this.userPanel8.Name = "userPanel8";
            this.userPanel8.Size = new System.Drawing.Size(788, 51);
            this.userPanel8.TabIndex = 101;
            // 
            // userPanel9
            // 
            this.userPanel9.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel9.Location = new System.Drawing.Point(0, 0);
            this.userPanel9.Name = "userPanel9";
            this.userPanel9.Size = new System.Drawing.Size(788, 1);
            this.userPanel9.TabIndex = 16;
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
            this.btnQuit.Location = new System.Drawing.Point(657, 11);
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
            this.btnSave.Location = new System.Drawing.Point(537, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(114, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtmanifest_status
            // 
            this.txtmanifest_status.CalibrationSize = false;
            this.txtmanifest_status.ConditionName = null;
            this.txtmanifest_status.ConverDbcCase = true;
            this.txtmanifest_status.DecimalDigits = -1;
            this.txtmanifest_status.DecimalNumberText = false;
            this.txtmanifest_status.DefaultEnter = true;
            this.txtmanifest_status.DisplayTitle = "";
            this.txtmanifest_status.FieldName = null;
            this.txtmanifest_status.InputNegative = false;
            this.txtmanifest_status.isProcessControl = false;
            this.txtmanifest_status.ItemName = null;
            this.txtmanifest_status.Location = new System.Drawing.Point(600, 21);
            this.txtmanifest_status.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtmanifest_status.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtmanifest_status.Name = "txtmanifest_status";
            this.txtmanifest_status.NumberText = false;
            this.txtmanifest_status.ReadOnly = true;
            this.txtmanifest_status.RemarkText = "";
            this.txtmanifest_status.Size = new System.Drawing.Size(61, 21);
            this.txtmanifest_status.TabIndex = 100;
            this.txtmanifest_status.TitleControl = null;
            this.txtmanifest_status.VerifyEmpty = false;
            // 
            // userLabel7
            // 
            this.userLabel7.AutoSize = true;
            this.userLabel7.BackColor = System.Drawing.Color.Transparent;
            this.userLabel7.ItemName = null;
            this.userLabel7.Location = new System.Drawing.Point(565, 25);
            this.userLabel7.Name = "userLabel7";
            this.userLabel7.Size = new System.Drawing.Size(29, 12);
            this.userLabel7.TabIndex = 99;
            this.userLabel7.Text = "状态";
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBrowse.BackgroundImage")));
            this.btnBrowse.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnBrowse.HideBackgroundImage = false;
            this.btnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowse.Image")));
            this.btnBrowse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowse.isProcessControl = false;
            this.btnBrowse.Location = new System.Drawing.Point(667, 47);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(104, 28);
            this.btnBrowse.TabIndex = 98;
            this.btnBrowse.Text = "浏览(&B)";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtTempleteFileName
            // 
            this.txtTempleteFileName.CalibrationSize = false;
            this.txtTempleteFileName.ConditionName = null;
            this.txtTempleteFileName.ConverDbcCase = true;
            this.txtTempleteFileName.DecimalDigits = -1;
            this.txtTempleteFileName.DecimalNumberText = false;
            this.txtTempleteFileName.DefaultEnter = true;
            this.txtTempleteFileName.DisplayTitle = "";
            this.txtTempleteFileName.FieldName = null;
            this.txtTempleteFileName.InputNegative = false;
            this.txtTempleteFileName.isProcessControl = false;
            this.txtTempleteFileName.ItemName = null;
            this.txtTempleteFileName.Location = new System.Drawing.Point(350, 52);
            this.txtTempleteFileName.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTempleteFileName.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTempleteFileName.Name = "txtTempleteFileName";
            this.txtTempleteFileName.NumberText = false;
            this.txtTempleteFileName.ReadOnly = true;
            this.txtTempleteFileName.RemarkText = "";
            this.txtTempleteFileName.Size = new System.Drawing.Size(311, 21);
            this.txtTempleteFileName.TabIndex = 2;
            this.txtTempleteFileName.TitleControl = null;
            this.txtTempleteFileName.VerifyEmpty = false;
            // 
            // userLabel4
            // 
            this.userLabel4.AutoSize = true;
            this.userLabel4.BackColor = System.Drawing.Color.Transparent;
            this.userLabel4.ItemName = null;
            this.userLabel4.Location = new System.Drawing.Point(291, 56);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(53, 12);
            this.userLabel4.TabIndex = 96;
            this.userLabel4.Text = "模版文件";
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
            this.cobmanifest_type.DisplayTitle = "模版类型";
            this.cobmanifest_type.FieldName = null;
            this.cobmanifest_type.FilterString = null;
            this.cobmanifest_type.FormattingEnabled = true;
            this.cobmanifest_type.isProcessControl = false;
            this.cobmanifest_type.ItemName = null;
            this.cobmanifest_type.Location = new System.Drawing.Point(113, 53);
            this.cobmanifest_type.Name = "cobmanifest_type";
            this.cobmanifest_type.SelectedValue = "";
            this.cobmanifest_type.Size = new System.Drawing.Size(121, 20);
            this.cobmanifest_type.SortString = null;
            this.cobmanifest_type.TabIndex = 1;
            this.cobmanifest_type.TitleControl = this.labmanifest_type;
            this.cobmanifest_type.ValueMember = "manifest_type_code";
            this.cobmanifest_type.VerifyEmpty = true;
            // 
            // labmanifest_type
            // 
            this.labmanifest_type.AutoSize = true;
            this.labmanifest_type.BackColor = System.Drawing.Color.Transparent;
            this.labmanifest_type.ItemName = null;
            this.labmanifest_type.Location = new System.Drawing.Point(54, 59);
            this.labmanifest_type.Name = "labmanifest_type";
            this.labmanifest_type.Size = new System.Drawing.Size(53, 12);
            this.labmanifest_type.TabIndex = 86;
            this.labmanifest_type.Text = "模版类型";
            // 
            // rblfile_type
            // 
            this.rblfile_type.BackColor = System.Drawing.Color.Transparent;
            this.rblfile_type.DisplayMember = "file_type_name";
            this.rblfile_type.Location = new System.Drawing.Point(352, 82);
            this.rblfile_type.Name = "rblfile_type";
            this.rblfile_type.SelectedValue = null;
            this.rblfile_type.Size = new System.Drawing.Size(419, 27);
            this.rblfile_type.TabIndex = 93;
            this.rblfile_type.ValueMember = "file_type_code";
            // 
            // txtmanifest_name
            // 
            this.txtmanifest_name.CalibrationSize = false;
            this.txtmanifest_name.ConditionName = null;
            this.txtmanifest_name.ConverDbcCase = true;
            this.txtmanifest_name.DecimalDigits = -1;
            this.txtmanifest_name.DecimalNumberText = false;
            this.txtmanifest_name.DefaultEnter = true;
            this.txtmanifest_name.DisplayTitle = "模版名称";
            this.txtmanifest_name.FieldName = null;
            this.txtmanifest_name.InputNegative = false;
            this.txtmanifest_name.isProcessControl = false;
            this.txtmanifest_name.ItemName = null;
            this.txtmanifest_name.Location = new System.Drawing.Point(113, 21);
            this.txtmanifest_name.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtmanifest_name.MaxLength = 50;
            this.txtmanifest_name.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtmanifest_name.Name = "txtmanifest_name";
            this.txtmanifest_name.NumberText = false;
            this.txtmanifest_name.RemarkText = "";
            this.txtmanifest_name.Size = new System.Drawing.Size(428, 21);
            this.txtmanifest_name.TabIndex = 0;
            this.txtmanifest_name.TitleControl = this.labmanifest_name;
            this.txtmanifest_name.VerifyEmpty = true;
            // 
            // labmanifest_name
            // 
            this.labmanifest_name.AutoSize = true;
            this.labmanifest_name.BackColor = System.Drawing.Color.Transparent;
            this.labmanifest_name.ItemName = null;
            this.labmanifest_name.Location = new System.Drawing.Point(54, 28);
            this.labmanifest_name.Name = "labmanifest_name";
            this.labmanifest_name.Size = new System.Drawing.Size(53, 12);
            this.labmanifest_name.TabIndex = 85;
            this.labmanifest_name.Text = "模版名称";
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
            this.txtnote.Location = new System.Drawing.Point(114, 117);
            this.txtnote.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtnote.MaxLength = 400;
            this.txtnote.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtnote.Name = "txtnote";
            this.txtnote.NumberText = false;
            this.txtnote.RemarkText = "";
            this.txtnote.Size = new System.Drawing.Size(547, 21);
            this.txtnote.TabIndex = 3;
            this.txtnote.TitleControl = null;
            this.txtnote.VerifyEmpty = false;
            // 
            // userLabel6
            // 
            this.userLabel6.AutoSize = true;
            this.userLabel6.BackColor = System.Drawing.Color.Transparent;
            this.userLabel6.ItemName = null;
            this.userLabel6.Location = new System.Drawing.Point(79, 122);
            this.userLabel6.Name = "userLabel6";
            this.userLabel6.Size = new System.Drawing.Size(29, 12);
            this.userLabel6.TabIndex = 89;
            this.userLabel6.Text = "备注";
            // 
            // userLabel5
            // 
            this.userLabel5.AutoSize = true;
            this.userLabel5.BackColor = System.Drawing.Color.Transparent;
            this.userLabel5.ItemName = null;
            this.userLabel5.Location = new System.Drawing.Point(267, 91);
            this.userLabel5.Name = "userLabel5";
            this.userLabel5.Size = new System.Drawing.Size(77, 12);
            this.userLabel5.TabIndex = 88;
            this.userLabel5.Text = "导出文件类型";
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 204);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(788, 1);
            this.userPanel7.TabIndex = 84;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(788, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(789, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 205);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 205);
            this.userPanel4.TabIndex = 81;
            // 
            // panDetail
            // 
            this.panDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panDetail.Controls.Add(this.dgvResult);
            this.panDetail.Controls.Add(this.toolStrip1);
            this.panDetail.Location = new System.Drawing.Point(12, 240);
            this.panDetail.Name = "panDetail";
            this.panDetail.Size = new System.Drawing.Size(791, 312);
            this.panDetail.TabIndex = 95;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvResult.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvResult.BackgroundColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colmanifest_detail_sortno,
            this.colstart_row,
            this.colstart_column,
            this.coltitle_sign,
            this.coldata_direction_sign,
            this.colnote});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.FindForm = null;
            this.dgvResult.Location = new System.Drawing.Point(0, 38);
            this.dgvResult.MultiSelect = false;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.PrimaryKeyColumnName = "manifest_detail_id";
            this.dgvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(791, 274);
            this.dgvResult.TabIndex = 0;
            this.dgvResult.VisibleSelectColumn = false;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNew,
            this.btnEdit,
            this.btnDelete});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(791, 38);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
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
            // btnEdit
            // 
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(52, 35);
            this.btnEdit.Text = "修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 35);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // colmanifest_detail_sortno
            // 
            this.colmanifest_detail_sortno.DataPropertyName = "manifest_detail_sortno";
            this.colmanifest_detail_sortno.HeaderText = "序号";
            this.colmanifest_detail_sortno.Name = "colmanifest_detail_sortno";
            this.colmanifest_detail_sortno.ReadOnly = true;
            this.colmanifest_detail_sortno.Width = 57;
            // 
            // colstart_row
            // 
            this.colstart_row.DataPropertyName = "start_row";
            this.colstart_row.HeaderText = "开始行";
            this.colstart_row.Name = "colstart_row";
            this.colstart_row.ReadOnly = true;
            this.colstart_row.Width = 69;
            // 
            // colstart_column
            // 
            this.colstart_column.DataPropertyName = "start_column";
            this.colstart_column.HeaderText = "开始列";
            this.colstart_column.Name = "colstart_column";
            this.colstart_column.ReadOnly = true;
            this.colstart_column.Width = 69;
            // 
            // coltitle_sign
            // 
            this.coltitle_sign.DataPropertyName = "title_sign";
            this.coltitle_sign.HeaderText = "导出列头";
            this.coltitle_sign.Name = "coltitle_sign";
            this.coltitle_sign.ReadOnly = true;
            this.coltitle_sign.Width = 81;
            // 
            // coldata_direction_sign
            // 
            this.coldata_direction_sign.DataPropertyName = "data_direction_sign";
            this.coldata_direction_sign.HeaderText = "数据显示方向";
            this.coldata_direction_sign.Name = "coldata_direction_sign";
            this.coldata_direction_sign.ReadOnly = true;
            this.coldata_direction_sign.Width = 105;
            // 
            // colnote
            // 
            this.colnote.DataPropertyName = "note";
            this.colnote.HeaderText = "描述";
            this.colnote.Name = "colnote";
            this.colnote.ReadOnly = true;
            this.colnote.Width = 57;
            // 
            // frmManifestExportRuleSet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(815, 564);
            this.Controls.Add(this.userLabel3);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.panDetail);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmManifestExportRuleSet";
            this.Text = "清单导出模版设置";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmManifestExportRuleSet_FormClosing);
            this.Load += new System.EventHandler(this.frmManifestExportRuleSet_Load);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.userPanel8.ResumeLayout(false);
            this.panDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labmanifest_name;
        private ZalsaFen.Library.ControlLib.Label.UserLabel labmanifest_type;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel5;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel6;
        private ZalsaFen.Library.ControlLib.RadioButton.UserRadioButtonList rblfile_type;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtmanifest_name;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtnote;
        private ZalsaFen.Library.ControlLib.ComboBox.UserComboBox cobmanifest_type;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panDetail;
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView dgvResult;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel4;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtTempleteFileName;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnBrowse;
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel7;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtmanifest_status;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel8;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel9;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnQuit;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnSave;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmanifest_detail_sortno;
        private System.Windows.Forms.DataGridViewTextBoxColumn colstart_row;
        private System.Windows.Forms.DataGridViewTextBoxColumn colstart_column;
        private System.Windows.Forms.DataGridViewTextBoxColumn coltitle_sign;
        private System.Windows.Forms.DataGridViewTextBoxColumn coldata_direction_sign;
        private System.Windows.Forms.DataGridViewTextBoxColumn colnote;
        private ZalsaFen.Library.ControlLib.CheckBox.UserCheckBox cbmanifest_default;
    }
}
