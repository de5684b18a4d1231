namespace ZalsaFen.Common.Constants
{
    /// <summary>
    /// 当前登录用户
    /// </summary>
    public static class SystemUser
    {
        /// <summary>
        /// 系统客户
        /// </summary>
        public static string Tms_id;

        /// <summary>
        /// 用户编号
        /// </summary>
        public static string User_ID;
    }
}
