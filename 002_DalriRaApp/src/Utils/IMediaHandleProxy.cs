namespace DalriRa.App.Utils
{
    public interface IMediaHandleProxy
    {
        /// <summary>
        /// 开始录音
        /// </summary>
        /// <param name="filePath">路径</param>
        /// <param name="fileType">文件格式</param>
        /// <returns>文件路径</returns>
        string BeginRecorder(string filePath, string fileType);

        /// <summary>
        /// 停止录音
        /// </summary>
        /// <returns>文件路径</returns>
        string StopRecorder();

        /// <summary>
        /// 录音文件播放
        /// </summary>
        /// <param name="fileName">文件名称</param>
        void StartAudioFilePlay(string fileName);

        /// <summary>
        /// 停止播放
        /// </summary>
        void StopAudioFilePlay();

        /// <summary>
        /// 获取录音状态
        /// </summary>
        /// <returns>录音状态</returns>
        int GetRecorderState();
    }
}
