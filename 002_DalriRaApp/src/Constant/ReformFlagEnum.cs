/*
 * Two-value reform flag, 0 or 1, matching the int reformFlag parameters.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 变革标记
    /// </summary>
    public enum ReformFlagEnum
    {
        Normal = 0,
        Reformed = 1,
    }
}
