/*
 * Filter kinds for project lists, numbered from zero to two.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 筛选类型
    /// </summary>
    public enum FilterTypeEnum
    {
        FilterProject = 0,
        FilterGetProject = 1,
        FilterSubmitProject = 2,
    }
}
