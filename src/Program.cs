/*
 * Sets up visual styles and the current user, then runs the template management form until it
 * closes.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule
{
    static class Program
    {
        /// <summary>
        /// 程序入口：从配置文件设置当前用户（代替登录），打开清单导出模版管理
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            // A missing key gives null, and the template lookups by customer then run with a null
            // Tms_id; both fields must be set before any service call reads them.
            SystemUser.Tms_id = ConfigurationManager.AppSettings["Tms_id"];
            SystemUser.User_ID = ConfigurationManager.AppSettings["User_ID"];
            Application.Run(new frmManifestExportRuleManagent());
        }
    }
}
