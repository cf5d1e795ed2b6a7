using System.Collections.Generic;


namespace DalriRa.App.Utils
{
    /// <summary>
    /// 这里放置用到的文件地址
    /// </summary>
	public interface IFilePathUtils
	{
		/// <summary>
		/// 数据库文件路径
		/// </summary>
		List<string> GetDBFilePathList();

        /// <summary>
        /// 保存数据库文件
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="projectId"></param>
        bool SaveDBFile(string userId, string projectId = null);

        /// <summary>
        /// 更新数据库文件或导入数据库文件
        /// </summary>
        /// <param name="dbPath"></param>
        /// <returns></returns>
        bool SaveUpdateDbFile(string dbPath);

        /// <summary>
        /// 保存图片
        /// </summary>
        /// <param name="imageByte"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        string SaveImage(byte[] imageByte, string path);

        /// <summary>
        /// 文件是否存在
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        bool IsFileExist(string filePath);

        /// <summary>
        /// 文件删除
        /// </summary>
        /// <param name="filePath"></param>
        void DeleteFile(string filePath);

        /// <summary>
        /// 文件夹下文件删除
        /// </summary>
        /// <param name="dirPath"></param>
        void DeleteAllFiles(string dirPath);
    }
}
