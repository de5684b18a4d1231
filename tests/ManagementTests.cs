/*
 * Checks the template management window. Each test builds a fresh ManagementWindow, whose
 * constructor calls FormDriver.Reset to delete the store file and fall back to the seed data.
 * Templates are added straight through the rule service with AddTemplate rather than through the
 * UI, so they only reach the grid after a Search clicks 查询. Results are read from grid cells, from
 * the Enabled state of the toolbar buttons, and from the message texts that FormDriver.Modal
 * collects. Parallel test runs are disabled for the assembly, because all tests share one store
 * file and the static SystemUser values.
 */
using System.IO;
using Xunit;
using ZalsaFen.Client.ServicesInterface.Rule;
using ZalsaFen.Client.ServicesQuote.RuleService;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.ComboBox;

namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule.Tests
{
    public class ManagementTests
    {
        /// <summary>
        /// Writes a template row through the service, using the Tms_id and User_ID that Reset put
        /// into SystemUser. Call it only after the ManagementWindow is constructed, because the
        /// constructor's Reset deletes the store file and would drop rows added earlier.
        /// </summary>
        private static void AddTemplate(string p_strName, string p_strType, string p_strStatus)
        {
            new ManifestRuleDelegateService().AddManifestRule(new Pbr_manifestruleTR
            {
                tms_id = SystemUser.Tms_id,
                manifest_name = p_strName,
                manifest_type = p_strType,
                file_type = "XLS",
                manifest_status = p_strStatus,
                manifest_default = "N",
                st_id_create = SystemUser.User_ID,
            });
        }

        /// <summary>
        /// No search has run yet, so the grid has no current row and only 新建 is enabled.
        /// </summary>
        [Fact]
        public void Start_opens_the_window_with_row_actions_disabled()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                Assert.Equal("清单导出模版管理", l_win.Form.Text);
                Assert.True(l_win.Button("btnNew").Enabled);
                Assert.False(l_win.Button("btnEdit").Enabled);
                Assert.False(l_win.Button("btnEnable").Enabled);
                Assert.False(l_win.Button("btnUnEnable").Enabled);
            }
        }

        [Fact]
        public void Combo_value_set_before_its_items_are_bound_is_selected_and_blank_is_empty()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                UserComboBox l_status = l_win.Get<UserComboBox>("cobmanifest_status");
                Assert.Equal("ON", l_status.SelectedValue);
                Assert.Equal("启用", l_status.Text);
                UserComboBox l_type = l_win.Get<UserComboBox>("cobmanifest_type");
                Assert.Equal("", l_type.SelectedValue);
                Assert.Equal(4, l_type.Items.Count);
                l_type.SelectedValue = "TR";
                Assert.Equal("运输清单", l_type.Text);
            }
        }

        /// <summary>
        /// Search returns the texts of the message boxes shown; an empty list means the search
        /// found rows and showed no message.
        /// </summary>
        [Fact]
        public void Search_filters_by_part_of_the_name_type_and_status()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                AddTemplate("配送清单A", "DL", "ON");
                AddTemplate("运输清单B", "TR", "ON");
                AddTemplate("配送清单C", "DL", "OF");

                // "清单A" matches 配送清单A by part of its name; the ON status leaves it as the only
                // row.
                Assert.Empty(l_win.Search("", "清单A", "ON"));
                Assert.Equal(1, l_win.Grid.Rows.Count);
                Assert.Equal("配送清单A", FormDriver.Cell(l_win.Grid, 0, "colmanifest_name"));
                // The grid shows names looked up from the codes: DL gives its type name, and the
                // creating user id gives 系统管理员.
                Assert.Equal("配送清单", FormDriver.Cell(l_win.Grid, 0, "colmanifest_type_name"));
                Assert.Equal("系统管理员", FormDriver.Cell(l_win.Grid, 0, "colst_name_create"));
                Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", (string)l_win.Grid.Rows[0].Cells["colpr_createdate"].FormattedValue);

                // Type DL with blank name and status keeps both DL rows whatever their status, and
                // 配送清单C, added last, is row 1.
                l_win.Search("DL", "", "");
                Assert.Equal(2, l_win.Grid.Rows.Count);
                Assert.Equal("配送清单C", FormDriver.Cell(l_win.Grid, 1, "colmanifest_name"));

                l_win.Search("", "", "ON");
                Assert.Equal(2, l_win.Grid.Rows.Count);
                // Once the search returns rows, a current row exists and 编辑 becomes enabled.
                Assert.True(l_win.Button("btnEdit").Enabled);
            }
        }

        /// <summary>
        /// The first search fills the grid and enables the row buttons, so the second, empty search
        /// must clear both.
        /// </summary>
        [Fact]
        public void Empty_search_shows_10001_and_leaves_the_grid_empty()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                AddTemplate("配送清单A", "DL", "ON");
                l_win.Search("", "", "ON");
                // Exactly one message box appears: the text for the no-data code.
                Assert.Equal(new[] { "没有查询到数据！" }, l_win.Search("", "不存在", ""));
                Assert.Equal(0, l_win.Grid.Rows.Count);
                Assert.False(l_win.Button("btnEdit").Enabled);
                Assert.False(l_win.Button("btnUnEnable").Enabled);
            }
        }

        /// <summary>
        /// Row 1 is 运输清单B with status ON, so 启用 starts disabled and 停用 enabled.
        /// </summary>
        [Fact]
        public void Disable_then_enable_refreshes_the_row_in_place_and_swaps_the_buttons()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                AddTemplate("配送清单A", "DL", "ON");
                AddTemplate("运输清单B", "TR", "ON");
                l_win.Search("", "", "");
                FormDriver.SelectRow(l_win.Grid, 1);
                Assert.False(l_win.Button("btnEnable").Enabled);

                Assert.Equal(new[] { "操作成功！" }, FormDriver.Modal(() => l_win.Button("btnUnEnable").PerformClick()));
                // The row count stays at 2 and row 0 keeps ON, so the click changes only the
                // selected row in the grid rather than running a new search.
                Assert.Equal(2, l_win.Grid.Rows.Count);
                Assert.Equal("OF", FormDriver.Cell(l_win.Grid, 1, "colmanifest_status"));
                Assert.Equal("系统管理员", FormDriver.Cell(l_win.Grid, 1, "colst_name_modify"));
                Assert.Equal("ON", FormDriver.Cell(l_win.Grid, 0, "colmanifest_status"));
                Assert.True(l_win.Button("btnEnable").Enabled);
                Assert.False(l_win.Button("btnUnEnable").Enabled);

                Assert.Equal(new[] { "操作成功！" }, FormDriver.Modal(() => l_win.Button("btnEnable").PerformClick()));
                Assert.Equal("ON", FormDriver.Cell(l_win.Grid, 1, "colmanifest_status"));
                Assert.False(l_win.Button("btnEnable").Enabled);
                Assert.True(l_win.Button("btnUnEnable").Enabled);

                // With no row left at OF, the store must hold ON again. The no-data box this opens
                // is closed by Modal, because no handler is given.
                l_win.Search("", "", "OF");
                Assert.Equal(0, l_win.Grid.Rows.Count);
            }
        }

        [Fact]
        public void A_failing_service_call_shows_ExceptionMsg_and_the_window_stays_usable()
        {
            using (ManagementWindow l_win = new ManagementWindow())
            {
                // Text that is not XML makes StubStore.Load fail on ReadXml, and the form reports
                // that failure with the message ExceptionMsg.
                File.WriteAllText(FormDriver.StorePath, "不是数据");
                Assert.Equal(new[] { "ExceptionMsg" }, l_win.Search("", "", ""));
                Assert.Equal(0, l_win.Grid.Rows.Count);

                // Without the file, Load falls back to the seed data, which holds no template, so
                // the window answers the next search normally.
                File.Delete(FormDriver.StorePath);
                Assert.Equal(new[] { "没有查询到数据！" }, l_win.Search("", "", ""));
            }
        }
    }
}
