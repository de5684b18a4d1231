/*
 * Keeps one base data table per table name for the whole process. A name not yet cached is fetched
 * once through BaseDataApiClient, and later calls return that same DataTable object, so callers
 * that change the table change the cache.
 */
using System.Collections.Generic;
using System.Data;

namespace ZalsaFen.Client.Services.WebAPI.Cache
{
    /// <summary>
    /// 基础数据缓存：每张表第一次使用时从 WebAPI 取得，以后从缓存读取
    /// </summary>
    public static class CacheService
    {
        private static readonly Dictionary<string, DataTable> m_Tables = new Dictionary<string, DataTable>();

        /// <summary>
        /// 按表名取基础数据
        /// </summary>
        public static DataTable GetCacheTable(string p_strTableName)
        {
            DataTable l_dt;
            if (!m_Tables.TryGetValue(p_strTableName, out l_dt))
            {
                l_dt = new BaseDataApiClient().GetTable(p_strTableName);
                // The table is stored only after GetTable returns, so if the fetch throws, nothing
                // is cached and the next call for that name fetches again.
                m_Tables[p_strTableName] = l_dt;
            }
            return l_dt;
        }
    }
}
