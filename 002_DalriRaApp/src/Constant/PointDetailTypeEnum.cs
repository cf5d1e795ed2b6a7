/*
 * Display modes for the point detail page, numbered from zero.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 杆塔详情页模式
    /// </summary>
    public enum PointDetailTypeEnum
    {
        ViewPointMode = 0,
        SinglePointMode = 1,
        SXAndFDMode = 2,
    }
}
