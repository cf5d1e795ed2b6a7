namespace DalriRa.App.Uitls
{
    /// <summary>
    /// 下载进度条
    /// </summary>
    public interface IDownLoadManager 
    {
        /// <summary>
        /// 进度
        /// </summary>
        void ShowProgressDialog();
        /// <summary>
        /// 隐藏进度
        /// </summary>
        void HideProgressDialog();
        /// <summary>
        /// 更新软件
        /// </summary>
        /// <param name="url">路径</param>
        /// <param name="fileSize">文件大小</param>
        /// <param name="isForce">是否强制更新</param>
        void UpdateApp(string url, int fileSize, bool isForce = false);
        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="url">路径</param>
        /// <param name="fileSize">文件大小</param>
        void DownLoadFile(string url, int fileSize);
        /// <summary>
        /// 获取下载状态
        /// </summary>
        /// <returns></returns>
        bool GetDownloadState();
    }
}
