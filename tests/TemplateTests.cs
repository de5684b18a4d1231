/*
 * Checks the template form that 新建 and 编辑 open from the management window. It covers required
 * fields, saving with a document file, refusing a name that is already used, loading a template
 * for editing, updating the grid row in place, saving twice, and the file type radio list. Forms
 * are answered through FormDriver.Modal, and the texts it returns begin with the form's type name,
 * followed by the messages the form showed. The stored result is checked afterwards with a Search
 * on the management window.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.RadioButton;

namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule.Tests
{
    public class TemplateTests
    {
        /// <summary>
        /// Writes a small fixed content to a file with this name in the temp folder, overwriting
        /// any file already there, and returns the full path. The grid later shows only the file
        /// name.
        /// </summary>
        private static string XlsFile(string p_strName)
        {
            string l_strPath = Path.Combine(Path.GetTempPath(), p_strName);
            File.WriteAllBytes(l_strPath, new byte[] { 0xD0, 0xCF, 0x11, 0xE0 });
            return l_strPath;
        }

        [Fact]
        public void Save_with_an_empty_required_field_names_it_and_saves_nothing()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                string[] l_texts = FormDriver.Modal(() => l_win.Button("btnNew").PerformClick(), f =>
                {
                    // With every field blank, the first missing field named is the template name.
                    // After the name is filled in, the second save names the type instead.
                    ManagementWindow.Save(f);
                    FormDriver.Get<TextBox>(f, "txtmanifest_name").Text = "配送清单";
                    ManagementWindow.Save(f);
                    f.Close();
                }).ToArray();
                Assert.Equal(new[] { "frmManifestExportRuleSet", "模版名称不能为空！", "模版类型不能为空！" }, l_texts);
                // Neither failed save stored a row, so the search finds nothing.
                Assert.Equal(new[] { "没有查询到数据！" }, l_win.Search("", "", ""));
            }
        }

        [Fact]
        public void New_template_is_saved_with_its_xls_file_and_a_taken_name_is_refused()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                // FillTemplate sets the file type XLS and the file path that the 浏览 button would
                // have returned.
                Assert.Equal(new[] { "frmManifestExportRuleSet", "保存成功！" }, l_win.NewTemplate("配送清单", "DL", XlsFile("配送模版.xls")));
                // The same name with another type and no file is still refused, so names must be
                // unique regardless of type.
                Assert.Equal(new[] { "frmManifestExportRuleSet", "模板已存在，请重新输入模板名称!" }, l_win.NewTemplate("配送清单", "TR", null));

                l_win.Search("", "", "");
                Assert.Equal(1, l_win.Grid.Rows.Count);
                // The grid shows the stored file name without the temp folder path.
                Assert.Equal("配送模版.xls", FormDriver.Cell(l_win.Grid, 0, "coldocument_template_name"));
                // The code XLS is shown by its file type name.
                Assert.Equal("Excel 97-2003", FormDriver.Cell(l_win.Grid, 0, "colfile_type_name"));
                // FillTemplate never sets a status, so a new template is stored as ON.
                Assert.Equal("ON", FormDriver.Cell(l_win.Grid, 0, "colmanifest_status"));
            }
        }

        [Fact]
        public void Edited_template_loads_its_row_and_changes_the_grid_row_in_place()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                l_win.NewTemplate("配送清单", "DL", XlsFile("配送模版.xls"));
                l_win.NewTemplate("运输清单", "TR", null);
                l_win.Search("", "", "");
                // Row 0 is 配送清单, the first template added; the search lists the templates in the
                // order they were added.
                FormDriver.SelectRow(l_win.Grid, 0);

                string l_strLoaded = null;
                string[] l_texts = FormDriver.Modal(() => l_win.Button("btnEdit").PerformClick(), f =>
                {
                    l_strLoaded = FormDriver.Get<UserComboBox>(f, "cobmanifest_type").SelectedValue + "/"
                        + FormDriver.Get<UserRadioButtonList>(f, "rblfile_type").SelectedValue + "/"
                        + FormDriver.Get<TextBox>(f, "txtTempleteFileName").Text;
                    FormDriver.Get<TextBox>(f, "txtmanifest_name").Text = "配送清单（新）";
                    FormDriver.Get<TextBox>(f, "txtnote").Text = "按线路导出";
                    FormDriver.Get<TextBox>(f, "txtTempleteFileName").Text = XlsFile("新配送模版.xls");
                    ManagementWindow.Save(f);
                    f.Close();
                }).ToArray();

                // Editing loads the stored codes and only the file name, not the temp path that
                // was saved.
                Assert.Equal("DL/XLS/配送模版.xls", l_strLoaded);
                Assert.Equal(new[] { "frmManifestExportRuleSet", "保存成功！" }, l_texts);
                // The count stays at 2 and row 1 keeps its name, so the save changed only the
                // edited row in the grid.
                Assert.Equal(2, l_win.Grid.Rows.Count);
                Assert.Equal("配送清单（新）", FormDriver.Cell(l_win.Grid, 0, "colmanifest_name"));
                Assert.Equal("按线路导出", FormDriver.Cell(l_win.Grid, 0, "colnote"));
                Assert.Equal("新配送模版.xls", FormDriver.Cell(l_win.Grid, 0, "coldocument_template_name"));
                Assert.Equal("系统管理员", FormDriver.Cell(l_win.Grid, 0, "colst_name_modify"));
                Assert.Equal("运输清单", FormDriver.Cell(l_win.Grid, 1, "colmanifest_name"));

                FormDriver.SelectRow(l_win.Grid, 1);
                // Renaming 运输清单 to the name row 0 now has must be refused, and the grid row must
                // keep its old name.
                l_texts = FormDriver.Modal(() => l_win.Button("btnEdit").PerformClick(), f =>
                {
                    FormDriver.Get<TextBox>(f, "txtmanifest_name").Text = "配送清单（新）";
                    ManagementWindow.Save(f);
                    f.Close();
                }).ToArray();
                Assert.Equal(new[] { "frmManifestExportRuleSet", "模板已存在，请重新输入模板名称!" }, l_texts);
                Assert.Equal("运输清单", FormDriver.Cell(l_win.Grid, 1, "colmanifest_name"));
            }
        }

        [Fact]
        public void A_new_template_saved_a_second_time_stores_the_change()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                string[] l_texts = FormDriver.Modal(() => l_win.Button("btnNew").PerformClick(), f =>
                {
                    ManagementWindow.FillTemplate(f, "配送清单", "DL", null);
                    ManagementWindow.Save(f);
                    // After the first save the template exists, and the rule panel becomes
                    // enabled.
                    Assert.True(FormDriver.Get<Control>(f, "panDetail").Enabled);
                    FormDriver.Get<TextBox>(f, "txtnote").Text = "第二次保存";
                    ManagementWindow.Save(f);
                    f.Close();
                }).ToArray();
                // The second save also succeeds, with no name-taken refusal, so it is treated as
                // an update of the new template.
                Assert.Equal(new[] { "frmManifestExportRuleSet", "保存成功！", "保存成功！" }, l_texts);

                l_win.Search("", "", "");
                // The search finds one row holding the second note, which shows the second save
                // updated the template rather than adding a copy.
                Assert.Equal(1, l_win.Grid.Rows.Count);
                Assert.Equal("第二次保存", FormDriver.Cell(l_win.Grid, 0, "colnote"));
            }
        }

        [Fact]
        public void File_type_list_reads_and_sets_the_checked_button()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                FormDriver.Modal(() => l_win.Button("btnNew").PerformClick(), f =>
                {
                    UserRadioButtonList l_list = FormDriver.Get<UserRadioButtonList>(f, "rblfile_type");
                    // Three file types give three radio buttons. None is checked at first, so
                    // SelectedValue is empty.
                    Assert.Equal(3, l_list.Controls.Count);
                    Assert.Equal("", l_list.SelectedValue);
                    l_list.SelectedValue = "CSV";
                    // Setting CSV checks the third button, and clicking the second one reads back
                    // as XLSX.
                    Assert.True(((RadioButton)l_list.Controls[2]).Checked);
                    ((RadioButton)l_list.Controls[1]).PerformClick();
                    Assert.Equal("XLSX", l_list.SelectedValue);
                    f.Close();
                });
            }
        }
    }
}
