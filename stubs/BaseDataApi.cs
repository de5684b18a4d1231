// 服务器替身（stand-in）：基础数据 WebAPI 不可得。这里是它的客户端，从 StubStore 的文件读出
// 以 bd_ 开头的基础数据表。
using System;
using System.Data;
using ZalsaFen.Client.ServicesQuote;

namespace ZalsaFen.Client.Services.WebAPI
{
    /// <summary>
    /// 基础数据 WebAPI 客户端
    /// </summary>
    public class BaseDataApiClient
    {
        /// <summary>
        /// 按表名取基础数据
        /// </summary>
        public DataTable GetTable(string p_strTableName)
        {
            DataTable l_dt = p_strTableName.StartsWith("bd_") ? StubStore.Load().Tables[p_strTableName] : null;
            if (l_dt == null)
                throw new ArgumentException("没有此基础数据：" + p_strTableName);
            return l_dt;
        }
    }
}
