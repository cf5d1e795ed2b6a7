/*
 * Offline map download states numbered 0 to 8; text labels with the same names are in
 * OfflineStatusConstants.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 离线地图下载状态
    /// </summary>
    public enum OfflineStatusEnum
    {
        UnDownLoad = 0,
        WaitDownLoad = 1,
        DownLoading = 2,
        DownLoaded = 3,
        Finished = 4,
        Suspend = 5,
        Installing = 6,
        Failed = 7,
        Update = 8,
    }
}
