/*
 * Survey limit kinds: distance, range, or All.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 测量限制类型
    /// </summary>
    public enum SurveyLimitTypeEnum
    {
        Distance = 0,
        Range = 1,
        All = 2,
    }
}
