/*
 * Checks the rule dialogs reached from a template: the rule list form opened by 编辑, its detail
 * dialog, the SQL editor, input filtering in the rule boxes, and MessageTool texts. The main test
 * nests FormDriver.Modal calls. Because only the innermost running Modal answers windows, a dialog
 * opened inside a handler goes to the inner call's handler and not to the outer one's. Values read
 * inside handlers are stored in locals and asserted only after the outer Modal returns. If an
 * assertion failed inside a handler, Modal would close that window and rethrow the failure only at
 * its end.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.DataGridView;

namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// Fills the rule dialog and saves it; the dialog closes itself on success.
        /// </summary>
        private static void SaveRule(Form p_form, string p_strRow, string p_strNote, string p_strSql)
        {
            FormDriver.Get<TextBox>(p_form, "txtstart_row").Text = p_strRow;
            FormDriver.Get<TextBox>(p_form, "txtnote").Text = p_strNote;
            FormDriver.Get<TextBox>(p_form, "txtmanifest_sql").Text = p_strSql;
            // Choosing the V direction is what makes the grid's direction cell read V, as checked
            // in the cell assertions.
            FormDriver.Get<RadioButton>(p_form, "rbdata_direction_sign_V").Checked = true;
            FormDriver.Get<Button>(p_form, "btnSave").PerformClick();
        }

        [Fact]
        public void Rules_are_numbered_added_edited_and_deleted_in_the_template_form()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                // Passing no file leaves txtTempleteFileName untouched, so the template has no
                // document file.
                l_win.NewTemplate("配送清单", "DL", null);
                l_win.Search("", "", "");
                // Selecting row 0 enables 编辑 and makes it open this template.
                FormDriver.SelectRow(l_win.Grid, 0);
                string[] l_sortNos = new string[3];
                List<string> l_texts = new List<string>();
                string l_strLoadedSql = null;
                string[] l_cells = null;
                int l_intAfterDelete = -1;
                // The outer Modal adds its own window name to l_texts only when it returns. Inner
                // results are added during the handler, so frmManifestExportRuleSet ends the
                // expected list instead of starting it.
                l_texts.AddRange(FormDriver.Modal(() => l_win.Button("btnEdit").PerformClick(), set =>
                {
                    UserDataGridView l_grid = FormDriver.Get<UserDataGridView>(set, "dgvResult");
                    ToolStripButton l_btnNew = FormDriver.Get<ToolStripButton>(set, "btnNew");
                    l_texts.AddRange(FormDriver.Modal(() => l_btnNew.PerformClick(), d =>
                    {
                        // The dialog fills in the sort number: 1 for the first rule and 2 for the
                        // second.
                        l_sortNos[0] = FormDriver.Get<TextBox>(d, "txtmanifest_detail_sortno").Text;
                        SaveRule(d, "3", "表头", "select manifest_no from tms_manifest where tms_id=#tms_id#");
                    }));
                    l_texts.AddRange(FormDriver.Modal(() => l_btnNew.PerformClick(), d =>
                    {
                        l_sortNos[1] = FormDriver.Get<TextBox>(d, "txtmanifest_detail_sortno").Text;
                        SaveRule(d, "5", "明细", "select goods_name from tms_goods");
                    }));

                    FormDriver.SelectRow(l_grid, 0);
                    // Editing row 0 must load the stored SQL into the dialog, which is saved back
                    // unchanged while the row and note change to 4 and 表头（改）.
                    l_texts.AddRange(FormDriver.Modal(() => FormDriver.Get<ToolStripButton>(set, "btnEdit").PerformClick(), d =>
                    {
                        l_strLoadedSql = FormDriver.Get<TextBox>(d, "txtmanifest_sql").Text;
                        SaveRule(d, "4", "表头（改）", l_strLoadedSql);
                    }));
                    // The cells are read here because the rule grid belongs to the set form, which
                    // is closed at the end of this handler.
                    l_cells = new[] { (string)FormDriver.Cell(l_grid, 0, "colnote"), (string)FormDriver.Cell(l_grid, 0, "colstart_row"),
                        (string)FormDriver.Cell(l_grid, 0, "coldata_direction_sign"), (string)FormDriver.Cell(l_grid, 1, "colnote") };

                    FormDriver.SelectRow(l_grid, 1);
                    // No handler is given. The expected list shows only 删除成功！ for this click, so
                    // no other window opened, and Modal closed the message box.
                    l_texts.AddRange(FormDriver.Modal(() => FormDriver.Get<ToolStripButton>(set, "btnDelete").PerformClick()));
                    l_intAfterDelete = l_grid.Rows.Count;
                    // This result is not added to l_texts, which is why the expected list has
                    // three detail windows and not four. The dialog is closed without saving.
                    FormDriver.Modal(() => l_btnNew.PerformClick(), d =>
                    {
                        l_sortNos[2] = FormDriver.Get<TextBox>(d, "txtmanifest_detail_sortno").Text;
                        d.Close();
                    });
                    // Closing the set form ends the outer 编辑 click and so the outer Modal call.
                    set.Close();
                }));

                Assert.Equal(new[] { "frmManifestExportRuleDetailSet", "保存成功！", "frmManifestExportRuleDetailSet", "保存成功！",
                    "frmManifestExportRuleDetailSet", "保存成功！", "删除成功！", "frmManifestExportRuleSet" }, l_texts);
                // After the delete leaves only rule 1, a new rule is offered sort number 2 again.
                Assert.Equal(new[] { "1", "2", "2" }, l_sortNos);
                Assert.Equal("select manifest_no from tms_manifest where tms_id=#tms_id#", l_strLoadedSql);
                Assert.Equal(new[] { "表头（改）", "4", "V", "明细" }, l_cells);
                Assert.Equal(1, l_intAfterDelete);
            }
        }

        /// <summary>
        /// The detail dialog is shown directly here, without a template form; only its SQL box and
        /// the full-screen editor button are used.
        /// </summary>
        [Fact]
        public void Sql_editor_returns_the_trimmed_text_on_OK_and_closing_keeps_the_old_text()
        {
            using (frmManifestExportRuleDetailSet l_frm = new frmManifestExportRuleDetailSet("1", 1))
            {
                l_frm.Show();
                TextBox l_txtSql = FormDriver.Get<TextBox>(l_frm, "txtmanifest_sql");
                Button l_btnFull = FormDriver.Get<Button>(l_frm, "btnFull");
                l_txtSql.Text = "  select 1  ";
                string l_strShown = null;
                FormDriver.Modal(() => l_btnFull.PerformClick(), f =>
                {
                    TextBox l_txt = FormDriver.Get<TextBox>(f, "txtSql");
                    l_strShown = l_txt.Text;
                    l_txt.Text = "\r\n select 2 \r\n";
                    FormDriver.Get<Button>(f, "btnOK").PerformClick();
                });
                // The editor receives the SQL box text trimmed: "  select 1  " arrives as "select
                // 1".
                Assert.Equal("select 1", l_strShown);
                // On OK the leading and trailing line breaks and spaces are removed before the
                // text comes back.
                Assert.Equal("select 2", l_txtSql.Text);

                // Closing the editor without OK must leave the SQL box at its previous text.
                FormDriver.Modal(() => l_btnFull.PerformClick(), f =>
                {
                    FormDriver.Get<TextBox>(f, "txtSql").Text = "select 3";
                    f.Close();
                });
                Assert.Equal("select 2", l_txtSql.Text);
            }
        }

        /// <summary>
        /// FormDriver.Type sends WM_CHAR messages through WndProc, so the boxes' key filtering
        /// runs; setting Text directly would bypass it.
        /// </summary>
        [Fact]
        public void Rule_boxes_take_digits_only_and_turn_full_width_input_half_width()
        {
            using (frmManifestExportRuleDetailSet l_frm = new frmManifestExportRuleDetailSet("1", 1))
            {
                l_frm.Show();
                TextBox l_txtRow = FormDriver.Get<TextBox>(l_frm, "txtstart_row");
                l_txtRow.Text = "";
                // The letter a is dropped and only the digit is kept.
                FormDriver.Type(l_txtRow, "a1");
                Assert.Equal("1", l_txtRow.Text);
                l_txtRow.Text = "";
                // Full-width digits are accepted and stored as half-width 12.
                FormDriver.Type(l_txtRow, "１２");
                Assert.Equal("12", l_txtRow.Text);

                TextBox l_txtNote = FormDriver.Get<TextBox>(l_frm, "txtnote");
                // The note box accepts any character but turns full-width letters, digits and the
                // full-width space into half-width ones, while 表 is kept as it is.
                FormDriver.Type(l_txtNote, "ＡＢ１２　表");
                Assert.Equal("AB12 表", l_txtNote.Text);
            }
        }

        /// <summary>
        /// The codes 10008 and 10011 show 保存成功！ and 删除成功！; text that is not a code is shown as
        /// written.
        /// </summary>
        [Fact]
        public void MessageTool_shows_a_code_as_its_text_and_other_text_as_written()
        {
            Assert.Equal(new[] { "保存成功！", "删除成功！", "模板已存在" },
                FormDriver.Modal(() => { MessageTool.Show("10008"); MessageTool.Show("10011", false); MessageTool.Show("模板已存在"); }));
        }
    }
}
