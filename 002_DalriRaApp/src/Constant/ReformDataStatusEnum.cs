/*
 * Reform data states numbered from 1, with All as a third value beside the other two.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 变革数据状态
    /// </summary>
    public enum ReformDataStatusEnum
    {
        Normal = 1,
        Reformed = 2,
        All = 3,
    }
}
