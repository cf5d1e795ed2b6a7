/*
 * Record states start at 1 rather than 0, so the default 0 matches no member.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 记录状态
    /// </summary>
    public enum RecordStateEnum
    {
        Normal = 1,
        Delete = 2,
        Revoke = 3,
    }
}
