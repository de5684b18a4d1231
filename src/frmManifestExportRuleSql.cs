/*
 * Shows a passed-in SQL text for editing and returns it trimmed through SQL once the OK button
 * sets the dialog result.
 */
using ZalsaFen.Library.ComLib.Forms;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule
{
    /// <summary>
    /// SQL语句
    /// </summary>
    public partial class frmManifestExportRuleSql : DockModel
    {
        public string SQL
        {
            get
            {
                // Trimmed on every read, so leading and trailing whitespace the user typed never
                // reaches the caller.
                return txtSql.Text.Trim();
            }
        }
        public frmManifestExportRuleSql(string sql)
        {
            InitializeComponent();

            txtSql.Text = sql;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // When shown with ShowDialog, setting this closes the form.
            this.DialogResult = DialogResult.OK;
        }

        private void frmManifestExportRuleSql_Load(object sender, EventArgs e)
        {
            this.txtSql.Focus();
        }
    }
}
