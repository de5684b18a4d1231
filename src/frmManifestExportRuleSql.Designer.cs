namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule
{
    partial class frmManifestExportRuleSql
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManifestExportRuleSql));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.miniToolStrip = new System.Windows.Forms.ToolStrip();
            this.panInfo = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel2 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.txtSql = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userPanel7 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel6 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel5 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel4 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.userPanel3 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.btnOK = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.userSelectTextLabel1 = new ZalsaFen.Library.ControlLib.Label.UserSelectTextLabel();
            this.panInfo.SuspendLayout();
            this.userPanel2.SuspendLayout();
            this.userPanel1.SuspendLayout();
            this.SuspendLayout();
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
            // panInfo
            // 
            this.panInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panInfo.Controls.Add(this.userPanel2);
            this.panInfo.Controls.Add(this.userPanel7);
            this.panInfo.Controls.Add(this.userPanel6);
            this.panInfo.Controls.Add(this.userPanel5);
            this.panInfo.Controls.Add(this.userPanel4);
            this.panInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panInfo.Location = new System.Drawing.Point(0, 0);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(764, 471);
            this.panInfo.TabIndex = 96;
            // 
            // userPanel2
            // 
            this.userPanel2.Controls.Add(this.txtSql);
            this.userPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userPanel2.Location = new System.Drawing.Point(1, 1);
            this.userPanel2.Name = "userPanel2";
            this.userPanel2.Size = new System.Drawing.Size(762, 469);
            this.userPanel2.TabIndex = 85;
            // 
            // txtSql
            // 
            this.txtSql.CalibrationSize = false;
            this.txtSql.ConditionName = null;
            this.txtSql.ConverDbcCase = true;
            this.txtSql.DecimalDigits = -1;
            this.txtSql.DecimalNumberText = false;
            this.txtSql.DefaultEnter = false;
            this.txtSql.DisplayTitle = "";
            this.txtSql.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSql.FieldName = null;
            this.txtSql.FocusSelectText = false;
            this.txtSql.InputNegative = false;
            this.txtSql.isProcessControl = false;
            this.txtSql.ItemName = null;
            this.txtSql.Location = new System.Drawing.Point(0, 0);
            this.txtSql.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSql.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSql.Multiline = true;
            this.txtSql.Name = "txtSql";
            this.txtSql.NumberText = false;
            this.txtSql.RemarkText = "";
            this.txtSql.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSql.Size = new System.Drawing.Size(762, 469);
            this.txtSql.TabIndex = 0;
            this.txtSql.TitleControl = null;
            this.txtSql.VerifyEmpty = false;
            // 
            // userPanel7
            // 
            this.userPanel7.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel7.Location = new System.Drawing.Point(1, 470);
            this.userPanel7.Name = "userPanel7";
            this.userPanel7.Size = new System.Drawing.Size(762, 1);
            this.userPanel7.TabIndex = 0;
            // 
            // userPanel6
            // 
            this.userPanel6.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel6.Location = new System.Drawing.Point(1, 0);
            this.userPanel6.Name = "userPanel6";
            this.userPanel6.Size = new System.Drawing.Size(762, 1);
            this.userPanel6.TabIndex = 83;
            // 
            // userPanel5
            // 
            this.userPanel5.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.userPanel5.Location = new System.Drawing.Point(763, 0);
            this.userPanel5.Name = "userPanel5";
            this.userPanel5.Size = new System.Drawing.Size(1, 471);
            this.userPanel5.TabIndex = 82;
            // 
            // userPanel4
            // 
            this.userPanel4.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userPanel4.Location = new System.Drawing.Point(0, 0);
            this.userPanel4.Name = "userPanel4";
            this.userPanel4.Size = new System.Drawing.Size(1, 471);
            this.userPanel4.TabIndex = 81;
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.userSelectTextLabel1);
            this.userPanel1.Controls.Add(this.userPanel3);
            this.userPanel1.Controls.Add(this.btnOK);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userPanel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.userPanel1.Location = new System.Drawing.Point(0, 471);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(764, 51);
            this.userPanel1.TabIndex = 0;
            // 
            // userPanel3
            // 
            this.userPanel3.BackColor = System.Drawing.Color.Gainsboro;
            this.userPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel3.Location = new System.Drawing.Point(0, 0);
            this.userPanel3.Name = "userPanel3";
            this.userPanel3.Size = new System.Drawing.Size(764, 1);
            this.userPanel3.TabIndex = 16;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOK.HideBackgroundImage = false;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.isProcessControl = false;
            this.btnOK.Location = new System.Drawing.Point(638, 11);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(114, 28);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // userSelectTextLabel1
            // 
            this.userSelectTextLabel1.BackColor = System.Drawing.Color.White;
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
            this.userSelectTextLabel1.Location = new System.Drawing.Point(12, 17);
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
            this.userSelectTextLabel1.Size = new System.Drawing.Size(451, 16);
            this.userSelectTextLabel1.TabIndex = 2001;
            this.userSelectTextLabel1.Text = "参数说明：#tms_id# 代表系统客户；@@ 代表in参数；# 代表=参数";
            this.userSelectTextLabel1.TitleControl = null;
            this.userSelectTextLabel1.VerifyEmpty = false;
            // 
            // frmManifestExportRuleSql
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(764, 522);
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmManifestExportRuleSql";
            this.Text = "模版明细设置";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmManifestExportRuleSql_Load);
            this.panInfo.ResumeLayout(false);
            this.userPanel2.ResumeLayout(false);
            this.userPanel2.PerformLayout();
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStrip miniToolStrip;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel4;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel5;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel6;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel7;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel panInfo;
        private ZalsaFen.Library.ControlLib.Button.UserButton btnOK;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel3;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel2;
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox txtSql;
        private ZalsaFen.Library.ControlLib.Label.UserSelectTextLabel userSelectTextLabel1;
    }
}
