/*
 * Enum of form operation kinds; NULL comes first and is therefore the default value 0.
 */
namespace ZalsaFen.Library.ComLib.Public
{
    /// <summary>
    /// 窗体操作类型
    /// </summary>
    public enum BaseOperateType
    {
        NULL,
        Add,
        Edit,
        Modify
    }
}
