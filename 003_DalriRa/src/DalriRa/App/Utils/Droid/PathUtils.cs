/*
 * Provides the Android implementations that are registered with the Xamarin.Forms dependency
 * service for two interfaces. One handles files under the app data root and external storage; the
 * other stores user details and configuration as JSON text files. The database helpers look for a
 * file named db.db3 inside per-user subfolders of a db folder and copy it next to itself under a
 * timestamped backup name. Image saving uses external storage when it is mounted and the personal
 * folder otherwise, and it never overwrites an existing image. The serializers write by deleting
 * and recreating the target file, and the readers return null for a missing or zero-length file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DalriRa.App.Log;
using Android.OS;
using DalriRa.App.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.Utils.Droid.FilePathUtilsProxyForAndroid))]
[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.Utils.Droid.SerializeUserDataUtilsForAndroid))]
namespace DalriRa.App.Utils.Droid
{
    /// <summary>
    /// Android文件路径工具类(Android版本)
    /// </summary>
    public class FilePathUtilsProxyForAndroid : IFilePathUtils
    {
        /// <summary>
        /// 用来记录安卓文件日志
        /// </summary>
        private readonly ILogger Logger = LoggerFactory.GetLogger(typeof(FilePathUtilsProxyForAndroid));
        public FilePathUtilsProxyForAndroid()
        {
        }

        /// <summary>
        /// 获取数据库文件路径(版本更新兼容性回滚)
        /// </summary>
        /// <returns>数据库路径集合</returns>
        public List<string> GetDBFilePathList()
        {
            // Collects one path per user subfolder of the db folder, for example db/u1/db.db3 and
            // db/u2/db.db3. Subfolders without that file add nothing, and a missing db folder
            // yields an empty list.
            List<string> pathList = new List<string>();
            var dbDir = Path.Combine(DeviceEnvironmentProxy.GetInstance().GetAppDataRootPath(), "db");
            if (!Directory.Exists(dbDir))
            {
                return pathList;
            }
            DirectoryInfo info = new DirectoryInfo(dbDir);
            // Only the immediate subfolders are searched; files lying directly in the db folder
            // are not considered.
            foreach (DirectoryInfo child in info.GetDirectories())
            {
                var dbFiles = child.GetFiles("db.db3");
                if (dbFiles != null && dbFiles.Length > 0)
                {
                    pathList.Add(dbFiles[0].FullName);
                }
            }
            return pathList;
        }

        /// <summary>
        /// 保存数据库更新之前的数据库文件
        /// </summary>
        /// <param name="dbPath">数据库路径</param>
        /// <returns>保存是否成功</returns>
        public bool SaveUpdateDbFile(string dbPath)
        {
            bool result = false;
            // dbPath must not be null. An empty string skips the copy and returns false.
            if (!dbPath.Equals(string.Empty))
            {
                try
                {
                    // For a path ending in db.db3, dropping the last six characters removes that
                    // name, so …/u1/db.db3 is copied to …/u1/dbBakUpdate plus a 14-digit
                    // second-resolution stamp plus .db3. The copy does not overwrite, so a second
                    // backup within the same second fails, is logged and returns false.
                    File.Copy(dbPath, dbPath.Substring(0, dbPath.Length - 6) + "dbBakUpdate" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".db3");
                    result = true;
                }
                catch (Exception ex)
                {
                    result = false;
                    string errorMsg = string.Format("method:SaveUpdateDbFile, errormsg:{0},Copy db file when db updating failed", ex.Message);
                    this.Logger.Logger_Error(new Exception(errorMsg, ex));
                }
            }
            return result;
        }

        /// <summary>
        /// 将数据库文件保存到指定路径(用于出现异常时数据库恢复)
        /// </summary>
        /// <param name="userId">登录id</param>
        /// <param name="projectId">项目id</param>
        /// <returns>保存是否成功</returns>
        public bool SaveDBFile(string userId, string projectId = null)
        {
            bool result = false;
            // Without a user id there is no per-user folder to look in, so nothing is copied.
            if (string.IsNullOrEmpty(userId))
            {
                return result;
            }
            string rootPath = string.Empty;
            //获取手机根目录
            rootPath = DeviceEnvironmentProxy.GetInstance().GetAppDataRootPath();
            //拼接指定目录文件夹
            string dbPath = Path.Combine(rootPath, "db");
            //拼接用户
            dbPath = Path.Combine(dbPath, userId);
            //获取当前项目文件夹下的所有文件 并判断是否存在数据库文件
            if (!Directory.Exists(dbPath))
            {
                return result;
            }
            var fileNames = Directory.GetFiles(dbPath);
            string sourceFilePath = string.Empty;
            // Takes the first file whose name ends in db.db3, in the order Directory.GetFiles
            // returns them. If none matches, sourceFilePath stays empty and the method returns
            // false.
            foreach (var fileName in fileNames)
            {
                if (fileName.Substring(fileName.Length - 6, 6).Equals("db.db3"))
                {
                    sourceFilePath = fileName;
                    break;
                }
            }
            if (!sourceFilePath.Equals(string.Empty))
            {
                try
                {
                    // Unlike SaveUpdateDbFile, the stamp carries ten-thousandths of a second and
                    // overwriting is allowed, so repeated calls do not fail on a name clash.
                    File.Copy(sourceFilePath, sourceFilePath.Substring(0, sourceFilePath.Length - 6) + "dbBak" + DateTime.Now.ToString("yyyyMMddHHmmssffff") + ".db3", true);
                    result = true;
                }
                catch (Exception ex)
                {
                    result = false;
                    string errorMsg = string.Format("method:SaveDBFile, errormsg:{0},Copy db file when saving failed", ex.Message);
                    this.Logger.Logger_Error(new Exception(errorMsg, ex));
                }
            }
            return result;
        }

        /// <summary>
        /// 将图片保存路径到指定文件夹
        /// </summary>
        /// <param name="imageByte">照片二进制数据</param>
        /// <param name="path">照片文件名</param>
        /// <returns>存储文件路径</returns>
        public string SaveImage(byte[] imageByte, string path)
        {
            string rootPath = string.Empty;
            // When storage is mounted, the root is the external storage directory plus an app
            // subfolder; otherwise it is the personal folder. Both then get an image subfolder,
            // created on demand.
            if (Android.OS.Environment.ExternalStorageState.Equals("mounted"))
            {
                rootPath = Android.OS.Environment.ExternalStorageDirectory.ToString();
            }
            if (rootPath.Equals(string.Empty))
            {
                rootPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            }
            else
            {
                //拼接子目录
                rootPath = Path.Combine(rootPath, "boowayapp");
            }
            //拼接照片目录
            rootPath = Path.Combine(rootPath, "image");
            if (!Directory.Exists(rootPath))
            {
                Directory.CreateDirectory(rootPath);
            }
            rootPath = Path.Combine(rootPath, path);
            try
            {
                // An existing file with the same name is left as it is and its path is returned,
                // so new images need unique names to be written at all.
                if (!File.Exists(rootPath))
                {
                    using (MemoryStream ms = new MemoryStream(imageByte))
                    using (FileStream fs = new FileStream(rootPath, FileMode.Create))
                    {
                        ms.WriteTo(fs);
                        ms.Close();
                        fs.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                string errorMsg = string.Format("method:SaveImage, detail:{0} Save Image failed", ex.Message);
                this.Logger.Logger_Error(new Exception(errorMsg, ex));
                // A partly written file is removed so that a later call with the same name writes
                // it again instead of skipping it. The path is still returned either way, so
                // IsFileExist tells whether the write succeeded.
                try
                {
                    if (File.Exists(rootPath))
                    {
                        File.Delete(rootPath);
                    }
                }
                catch (Exception delEx)
                {
                    this.Logger.Logger_Error(delEx);
                }
            }
            return rootPath;
        }

        /// <summary>
        /// 文件是否已存在
        /// </summary>
        /// <param name="filePath">文件路径</param>
        /// <returns>存在/不存在</returns>
        public bool IsFileExist(string filePath)
        {
            return File.Exists(filePath);
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="filePath">文件路径</param>
        public void DeleteFile(string filePath)
        {
            // Exceptions are not caught here, unlike in DeleteAllFiles.
            File.Delete(filePath);
        }

        /// <summary>
        /// 删除文件夹内文件
        /// </summary>
        /// <param name="dirPath">文件夹路径</param>
        public void DeleteAllFiles(string dirPath)
        {
            if (!Directory.Exists(dirPath))
            {
                return;
            }
            DirectoryInfo d = new DirectoryInfo(dirPath);
            // Only files directly in the folder are deleted; subfolders and their contents stay.
            FileInfo[] fInfo = d.GetFiles();
            try
            {
                // The whole loop sits inside one try, so the first failing delete stops it and the
                // later files remain. The failure is logged, not thrown.
                foreach (FileInfo fInfoNext in fInfo)
                {
                    File.Delete(fInfoNext.FullName);
                }
            }
            catch (Exception ex)
            {
                string errorMsg = string.Format("method:DeleteAllFiles, errormsg:{0},Delete files failed", ex.Message);
                this.Logger.Logger_Error(new Exception(errorMsg, ex));
            }
        }
    }

    /// <summary>
    /// 安卓用户数据交互
    /// </summary>
    [Serializable]
    public class SerializeUserDataUtilsForAndroid : ISerializeUserDataUtils
    {
        /// <summary>
        /// 序列化
        /// </summary>
        /// <param name="o">保存对象</param>
        /// <param name="filePath">保存文件全地址</param>
        public void Serialize(UserDetails o, string filePath)
        {
            // Deleting and then creating an empty file, followed by FileMode.Create, which
            // truncates again, leaves only the new JSON text. Exceptions from this point on reach
            // the caller.
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
            File.Create(filePath).Close();
            using (FileStream fileStream = new FileStream(filePath, FileMode.Create))
            {
                var writer = new StreamWriter(fileStream);
                string oString = JsonConvert.SerializeObject(o);
                writer.Write(oString);
                // Flushing before the stream closes is what puts the JSON on disk, because the
                // writer itself is never disposed.
                writer.Flush();
                fileStream.Close();
            }
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="filePath">文件全地址</param>
        /// <returns>反序列化后对象</returns>
        public UserDetails Deserialize(string filePath)
        {
            if (!File.Exists(filePath))
            {
                return null;
            }
            using (FileStream stream = new FileStream(filePath, FileMode.Open))
            {
                var reader = new StreamReader(stream);
                UserDetails result = null;
                // A zero-length file, such as one created but never written, yields null without
                // attempting to deserialize.
                if (stream.Length == 0)
                {
                    return result;
                }
                string oString = reader.ReadToEnd();
                result = JsonConvert.DeserializeObject<UserDetails>(oString);
                stream.Close();
                return result;
            }
        }

        /// <summary>
        /// 修改配置文件存储对象
        /// </summary>
        /// <param name="metaData">元数据</param>
        /// <param name="filePath">文件保存路径</param>
        public void ConfigSerialize(JToken metaData, string filePath)
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
            File.Create(filePath).Close();
            using (FileStream fileStream = new FileStream(filePath, FileMode.Create))
            {
                var writer = new StreamWriter(fileStream);
                // Serialization errors are logged, not thrown, and leave the file empty because it
                // was already recreated. ConfigDeserialize then returns null for that file.
                try
                {
                    var metaDataString = JsonConvert.SerializeObject(metaData);
                    writer.Write(metaDataString);
                    writer.Flush();
                }
                catch (Exception ex)
                {
                    string errorMsg = string.Format("method:ConfigSerializeForAndroid,errormsg:{0},Config Serialize failed", ex.Message);
                    // The logger is looked up on each failure because this class keeps no logger
                    // field.
                    LoggerFactory.GetLogger(typeof(SerializeUserDataUtilsForAndroid)).Logger_Error(new Exception(errorMsg, ex));
                }
                fileStream.Close();
            }
        }

        /// <summary>
        /// 配置文件存储对象反序列化
        /// </summary>
        /// <param name="filePath">文件路径</param>
        /// <returns>配置对象</returns>
        public JToken ConfigDeserialize(string filePath)
        {
            if (!File.Exists(filePath))
            {
                return null;
            }
            using (FileStream stream = new FileStream(filePath, FileMode.Open))
            {
                if (stream.Length == 0)
                {
                    return null;
                }
                var reader = new StreamReader(stream);
                var metaDataString = reader.ReadToEnd();
                JToken result = null;
                // Content that is not valid JSON makes Json.NET throw, and the exception reaches
                // the caller.
                result = JsonConvert.DeserializeObject<JToken>(metaDataString);
                stream.Close();
                return result;
            }
        }
    }
}
