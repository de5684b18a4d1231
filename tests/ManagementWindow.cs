using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.DataGridView;

namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule.Tests
{
    /// <summary>
    /// The window 清单导出模版管理, opened on fresh seed data as the program starts it.
    /// </summary>
    internal class ManagementWindow : IDisposable
    {
        public readonly frmManifestExportRuleManagent Form;

        public ManagementWindow()
        {
            FormDriver.Reset();
            Form = new frmManifestExportRuleManagent();
            Form.Show();
        }

        public T Get<T>(string p_strName)
        {
            return FormDriver.Get<T>(Form, p_strName);
        }

        public UserDataGridView Grid
        {
            get { return Get<UserDataGridView>("dgvResult"); }
        }

        public ToolStripButton Button(string p_strName)
        {
            return Get<ToolStripButton>(p_strName);
        }

        /// <summary>
        /// 查询 with the given conditions; returns the messages shown.
        /// </summary>
        public List<string> Search(string p_strType, string p_strName, string p_strStatus)
        {
            Get<ZalsaFen.Library.ControlLib.ComboBox.UserComboBox>("cobmanifest_type").SelectedValue = p_strType;
            Get<TextBox>("txtmanifest_name").Text = p_strName;
            Get<ZalsaFen.Library.ControlLib.ComboBox.UserComboBox>("cobmanifest_status").SelectedValue = p_strStatus;
            return FormDriver.Modal(() => Get<System.Windows.Forms.Button>("btnFind").PerformClick());
        }

        /// <summary>
        /// 新建: fills the template form, saves it and closes it; returns what was shown.
        /// </summary>
        public List<string> NewTemplate(string p_strName, string p_strType, string p_strFile)
        {
            return FormDriver.Modal(() => Button("btnNew").PerformClick(), f =>
            {
                FillTemplate(f, p_strName, p_strType, p_strFile);
                Save(f);
                f.Close();
            });
        }

        /// <summary>
        /// Types the name, picks the type and the file type XLS, and sets the file that 浏览 returns.
        /// </summary>
        public static void FillTemplate(Form p_form, string p_strName, string p_strType, string p_strFile)
        {
            FormDriver.Get<TextBox>(p_form, "txtmanifest_name").Text = p_strName;
            FormDriver.Get<ZalsaFen.Library.ControlLib.ComboBox.UserComboBox>(p_form, "cobmanifest_type").SelectedValue = p_strType;
            FormDriver.Get<ZalsaFen.Library.ControlLib.RadioButton.UserRadioButtonList>(p_form, "rblfile_type").SelectedValue = "XLS";
            if (p_strFile != null)
                FormDriver.Get<TextBox>(p_form, "txtTempleteFileName").Text = p_strFile;
        }

        public static void Save(Form p_form)
        {
            FormDriver.Get<System.Windows.Forms.Button>(p_form, "btnSave").PerformClick();
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
