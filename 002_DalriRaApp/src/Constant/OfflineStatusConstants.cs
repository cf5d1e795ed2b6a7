/*
 * Display text for offline map download states; every constant shares its name with an
 * OfflineStatusEnum member, so the nine labels line up with the nine states by name.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 离线地图下载状态显示文字
    /// </summary>
    public static class OfflineStatusConstants
    {
        public const string UnDownLoad = "";
        public const string WaitDownLoad = "等待下载";
        public const string DownLoading = "正在下载";
        public const string DownLoaded = "已下载";
        public const string Finished = "下载完成";
        public const string Suspend = "已暂停";
        public const string Installing = "安装中";
        public const string Failed = "下载失败";
        public const string Update = "更新下载";
    }
}
