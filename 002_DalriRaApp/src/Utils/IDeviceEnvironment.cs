using System.Collections.Generic;

namespace DalriRa.App.Utils
{
	public interface IDeviceEnvironment
    {
        /// <summary>
        /// /data/data/com.xxx.xxx/files/
        /// </summary>
        /// <returns>The app data root path.</returns>
		string GetAppDataRootPath();
		/// <summary>
		/// 获取指定文件的路径
		/// </summary>
		/// <returns>The path from input.</returns>
		/// <param name="prefixPathName">Prefix path name.</param>
		/// <param name="inputPathName">Input path name.</param>
		string GetPathFromInput(string prefixPathName, string inputPathName);

        string GetAppDataBaseFileName(string userId);

        string GetAppUserDetailsPath(string userId);

        string GetAppResourceLibraryPath(string userId);

        string GetAppConfigPath(string fileName);

		string GetAttachmentPath(string attachType);

		string SaveAttachment(byte[] attachByte, string fileName, string attachType);

		byte[] MyResizeImageFunc(byte[] imageData, float width, float height);

        byte[] GetAttachmentDataSource(string attachFilePath);

        List<string> GetBackupFileList(string userId);
	}
}
