// 服务器替身（stand-in）：文档服务不可得。这里是它的客户端，在本进程内保存和替换模版文件，
// 数据存于 StubStore 的文件。
using System;
using System.Data;

namespace ZalsaFen.Client.ServicesQuote.DocumentService
{
    /// <summary>
    /// 文档服务客户端
    /// </summary>
    public class DocumentServiceClient
    {
        /// <summary>
        /// 保存模版文件，返回模版编号
        /// </summary>
        public string AddDocumentTemplate(string p_strType, string p_strFileName, byte[] p_content)
        {
            DataSet l_ds = StubStore.Load();
            DataTable l_dt = l_ds.Tables["pbr_document_template"];
            DataRow l_row = l_dt.NewRow();
            l_row["document_template_id"] = StubStore.NextId(l_dt, "document_template_id");
            SetFile(l_row, p_strType, p_strFileName, p_content);
            l_dt.Rows.Add(l_row);
            StubStore.Save(l_ds);
            return l_row["document_template_id"].ToString();
        }

        /// <summary>
        /// 替换模版文件，返回模版编号
        /// </summary>
        public string ModifyDocumentTemplate(string p_strId, string p_strType, string p_strFileName, byte[] p_content)
        {
            DataSet l_ds = StubStore.Load();
            DataRow l_row = StubStore.Find(l_ds.Tables["pbr_document_template"], "document_template_id", p_strId);
            if (l_row == null)
                throw new InvalidOperationException("模版文件不存在：" + p_strId);
            SetFile(l_row, p_strType, p_strFileName, p_content);
            StubStore.Save(l_ds);
            return p_strId;
        }

        private static void SetFile(DataRow p_row, string p_strType, string p_strFileName, byte[] p_content)
        {
            p_row["document_template_type"] = p_strType;
            p_row["document_template_name"] = p_strFileName;
            p_row["document_template_content"] = p_content;
        }
    }
}
