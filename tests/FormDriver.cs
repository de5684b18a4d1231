using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;
using ZalsaFen.Common.Constants;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalsaFen.Views.Tms.ApplicationSettingPro.ManifestExportRule.Tests
{
    /// <summary>
    /// Drives the real forms: reads their private controls by reflection, types through WM_CHAR
    /// and answers the modal windows that a click opens with timers.
    /// </summary>
    internal static class FormDriver
    {
        public static string StorePath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["StoreFile"]); }
        }

        /// <summary>
        /// Starts from the seed data, with the user that Program.Main reads from App.config.
        /// </summary>
        public static void Reset()
        {
            File.Delete(StorePath);
            SystemUser.Tms_id = ConfigurationManager.AppSettings["Tms_id"];
            SystemUser.User_ID = ConfigurationManager.AppSettings["User_ID"];
        }

        public static T Get<T>(object p_form, string p_strName)
        {
            return (T)p_form.GetType().GetField(p_strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p_form);
        }

        /// <summary>
        /// Types the text into the control as key presses.
        /// </summary>
        public static void Type(Control p_ctl, string p_strText)
        {
            MethodInfo l_wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char l_chr in p_strText)
                l_wndProc.Invoke(p_ctl, new object[] { Message.Create(p_ctl.Handle, 0x0102, (IntPtr)l_chr, IntPtr.Zero) });
        }

        /// <summary>
        /// How many Modal calls are running; only the innermost answers windows.
        /// </summary>
        private static int s_intDepth = 0;

        /// <summary>
        /// Runs the action; each modal window that appears goes to the next handler, or is closed
        /// when none is left; a handler's failure closes its window and is thrown at the end. Returns,
        /// in order, a message box's text or another window's type name.
        /// </summary>
        public static List<string> Modal(Action p_act, params Action<Form>[] p_handlers)
        {
            int l_intDepth = ++s_intDepth;
            List<string> l_texts = new List<string>();
            HashSet<Form> l_seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            List<Timer> l_timers = new List<Timer>();
            int l_next = 0;
            Exception l_error = null;
            Action l_watch = null;
            l_watch = () =>
            {
                Timer l_timer = new Timer { Interval = 50 };
                l_timers.Add(l_timer);
                l_timer.Tick += (s, e) =>
                {
                    Form l_form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !l_seen.Contains(f));
                    if (l_form == null || l_intDepth != s_intDepth)
                        return;
                    l_timer.Stop();
                    l_seen.Add(l_form);
                    FieldInfo l_msg = l_form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    l_texts.Add(l_msg != null ? (string)l_msg.GetValue(l_form) : l_form.GetType().Name);
                    l_watch();
                    try
                    {
                        if (l_next < p_handlers.Length)
                            p_handlers[l_next++](l_form);
                        else
                            l_form.Close();
                    }
                    catch (Exception l_ex)
                    {
                        l_error = l_error ?? l_ex;
                        l_form.Close();
                    }
                };
                l_timer.Start();
            };
            l_watch();
            try { p_act(); }
            finally
            {
                l_timers.ForEach(t => t.Dispose());
                s_intDepth--;
            }
            if (l_error != null)
                ExceptionDispatchInfo.Capture(l_error).Throw();
            return l_texts;
        }

        /// <summary>
        /// Makes the row current, as a click on it does.
        /// </summary>
        public static void SelectRow(DataGridView p_grid, int p_intRow)
        {
            p_grid.CurrentCell = p_grid.Rows[p_intRow].Cells[1];
        }

        public static object Cell(DataGridView p_grid, int p_intRow, string p_strColumn)
        {
            return p_grid.Rows[p_intRow].Cells[p_strColumn].Value;
        }
    }
}
