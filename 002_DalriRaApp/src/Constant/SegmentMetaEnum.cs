/*
 * Single member, Key, with the implicit value 0.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 线段表单字段属性名（名称即属性名，经ToString()使用）
    /// </summary>
    public enum SegmentMetaEnum
    {
        Key,
    }
}
