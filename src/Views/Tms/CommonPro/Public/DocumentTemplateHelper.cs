/*
 * Sends a chosen local file to the document service as a template. It sends the file name without
 * its folder and the whole file content, either as a new template or in place of an existing one
 * identified by id.
 */
using System.IO;
using ZalsaFen.Client.ServicesQuote.DocumentService;

namespace ZalsaFen.Views.Tms.CommonPro.Public
{
    /// <summary>
    /// 模版文件上传
    /// </summary>
    public static class DocumentTemplateHelper
    {
        /// <summary>
        /// 保存所选文件为新模版，返回模版编号
        /// </summary>
        /// <param name="p_strType">模版类别</param>
        /// <param name="p_strFile">文件路径</param>
        public static string AddDocumentTemplate(string p_strType, string p_strFile)
        {
            // The whole file is read into memory; a missing or locked file throws before the
            // service call is made.
            return new DocumentServiceClient().AddDocumentTemplate(p_strType, Path.GetFileName(p_strFile), File.ReadAllBytes(p_strFile));
        }

        /// <summary>
        /// 用所选文件替换模版，返回模版编号
        /// </summary>
        /// <param name="p_strType">模版类别</param>
        /// <param name="p_strFile">文件路径</param>
        /// <param name="p_strId">模版编号</param>
        public static string ModifyDocumentTemplate(string p_strType, string p_strFile, string p_strId)
        {
            // The client takes the id first, ahead of the type, unlike this method's parameter
            // order.
            return new DocumentServiceClient().ModifyDocumentTemplate(p_strId, p_strType, Path.GetFileName(p_strFile), File.ReadAllBytes(p_strFile));
        }
    }
}
