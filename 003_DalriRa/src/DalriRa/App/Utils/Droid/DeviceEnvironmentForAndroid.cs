/*
 * Resolves and creates the app's on-device folder tree and handles the files in it: databases,
 * serialized data, config files and image or voice attachments, plus image resizing and raw file
 * reads. Every path method starts from GetAppDataRootPath and then builds subfolders with
 * GetPathFromInput, which creates each folder on demand. Calling any path method therefore creates
 * directories as a side effect. Databases and backups live in root/db/userId, attachments in
 * root/db/image or root/db/voice, and serialized and config files under root/serialize. Most
 * failures are logged and answered with a path or null rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Graphics;
using Java.Lang.Ref;
using System.IO;
[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.Utils.Droid.DeviceEnvironmentForAndroid))]
namespace DalriRa.App.Utils.Droid
{
    public class DeviceEnvironmentForAndroid : IDeviceEnvironment
    {

        #region IDeviceEnvironment Implementation

        public string GetAppDataRootPath()
        {
            string path = string.Empty;
            // The device info comes from AppNatureProxy, so its Model must be non-null here. The
            // root is recomputed on every call.
            DeviceInfo deviceInfo = AppNatureProxy.GetInstance().GetDeviceNature();

            bool isMiUI = false;
            // A model name containing "mi" in any letter case, on version exactly "5.0.2", is kept
            // off external storage.
            if(deviceInfo.Model.ToLower().Contains("mi") && deviceInfo.Version == "5.0.2")
            {
                isMiUI = true;
            }

            // In all other cases, external storage is used only when it is mounted read-write.
            if(!isMiUI && global::Android.OS.Environment.ExternalStorageState.Equals(global::Android.OS.Environment.MediaMounted))
            {
                path = global::Android.OS.Environment.ExternalStorageDirectory.ToString();
            }

            // An empty path here means external storage was skipped, so the private Personal
            // folder is used as it is; only the external case gets an app-named subfolder.
            if (string.IsNullOrEmpty(path))
            {
                path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            }
            else
            {
                path = System.IO.Path.Combine(path, "boowayapp");
            }

            if (!System.IO.Directory.Exists(path))
            {
                System.IO.Directory.CreateDirectory(path);
            }
            return path;
        }

        public string GetAppDataBaseFileName(string userId)
        {
            //1、获取数据库文件存储的默认路径
            String defDbPath = this.GetAppDataRootPath();
            // Creates root/db if it is missing.
            String dbPath = GetPathFromInput(defDbPath, "db");

            //2、获取数据库的绝对路径
            String filename = System.IO.Path.Combine(GetPathFromInput(dbPath, userId), "db.db3");

            // By this point the root/db/userId folders exist, but the db.db3 file does not have
            // to; a missing file is only logged, and the path is still returned for the caller to
            // create.
            if (!System.IO.File.Exists(filename))
            {
                Logger.Logger_Info(string.Format("method:CreateDatabase, userId:{0},dbPath:{1} not exist", userId,filename));
            }
            return filename;
        }

        /// <summary>
        /// Creation failures are logged and the combined path is still returned, so callers can
        /// receive a directory that does not exist.
        /// </summary>
        public string GetPathFromInput(string prefixPathName, string inputPathName)
        {
            //0、申明Path变量
            string finalPathName = System.IO.Path.Combine(prefixPathName, inputPathName);
            //1、判断是否存在，不存在时创建
            if (!System.IO.Directory.Exists(finalPathName))
            {
                try
                {
                    System.IO.Directory.CreateDirectory(finalPathName);
                }
                catch (Exception ex)
                {
                    string errinfo = string.Format("method:GetPathFromInput, details:{0} Create file failed", ex.Message);
                    Logger.Logger_Error(new Exception(errinfo, ex));
                }
            }
            return finalPathName;
        }

        public string GetAppUserDetailsPath(string userId)
        {
            //1、获取数据库文件存储的默认路径
            String defSerializePath = this.GetAppDataRootPath();
            // Creates root/serialize and root/serialize/userId. The final UserDetails segment is
            // appended but not created, so the caller is responsible for making it.
            String serializePath = GetPathFromInput(defSerializePath, "serialize");

            //2、获取serializePath的绝对路径
            //fix bug，在绝对路径中加入后缀，相对路径以单词开始，不会出现冲突
            String finalPathName = System.IO.Path.Combine(GetPathFromInput(serializePath, userId), "UserDetails");
            return finalPathName;
        }

        public string GetAppResourceLibraryPath(string userId)
        {
            //1、获取数据库文件存储的默认路径
            String defSerializePath = this.GetAppDataRootPath();
            // Same layout as GetAppUserDetailsPath, with ResourceLibrary as the last, uncreated
            // segment.
            String serializePath = GetPathFromInput(defSerializePath, "serialize");

            //2、获取serializePath的绝对路径
            //fix bug，在绝对路径中加入后缀，相对路径以单词开始，不会出现冲突
            String finalPathName = System.IO.Path.Combine(GetPathFromInput(serializePath, userId), "ResourceLibrary");
            return finalPathName;
        }

        public string GetAppConfigPath(string fileName)
        {
            //1、获取数据库文件存储的默认路径
            String defSerializePath = this.GetAppDataRootPath();
            // Config files sit directly in root/serialize and are shared by all users.
            String serializePath = GetPathFromInput(defSerializePath, "serialize");

            //2、获取serializePath的绝对路径
            string finalPathName = System.IO.Path.Combine(serializePath, fileName);

            return finalPathName;
        }

        public string GetAttachmentPath(string attachType)
        {
            //1、获取数据库文件存储的默认路径
            String defDbPath = this.GetAppDataRootPath();
            String dbPath = GetPathFromInput(defDbPath, "db");

            //2、获取附件的绝对路径
            string typeValue = string.Empty;
            // Only the codes "0" (image) and "1" (voice) map to a subfolder name.
            switch (attachType)
            {
                case "0":
                    typeValue = "image";
                    break;
                case "1":
                    typeValue = "voice";
                    break;
            }

            return GetPathFromInput(dbPath, typeValue);
        }

        public string SaveAttachment(byte[] attachByte, string fileName, string attachType)
        {
            //1、获取附件存储位置
            string finalAttachPathName = System.IO.Path.Combine(this.GetAttachmentPath(attachType), fileName);


            //2、保存文件
            try
            {
                // If a file with this name already exists, it is kept untouched and its path is
                // returned; the new bytes are not written over it.
                if (!System.IO.File.Exists(finalAttachPathName))
                {
                    using (MemoryStream ms = new MemoryStream(attachByte))
                    using (FileStream fs = new FileStream(finalAttachPathName, FileMode.Create))
                    {
                        ms.WriteTo(fs);
                        ms.Close();
                        fs.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                string errinfo = string.Format("method:SaveAttachment, details:{0}, Save Attachment failed", ex.Message);
                Logger.Logger_Error(new Exception(errinfo, ex));
                // A partially written file is removed after a failure, so the returned path then
                // names nothing.
                try
                {
                    if (System.IO.File.Exists(finalAttachPathName))
                    {
                        System.IO.File.Delete(finalAttachPathName);
                    }
                }
                catch (Exception delEx)
                {
                    Logger.Logger_Error(delEx);
                }
            }
            // The path is returned whether or not the save succeeded.
            return finalAttachPathName;
        }

        public byte[] MyResizeImageFunc(byte[] imageData, float width, float height)
        {
            using (MemoryStream ms1 = new MemoryStream())
            {
                try
                {
                    BitmapFactory.Options options = new BitmapFactory.Options();
                    // Decodes at full resolution, with no subsampling.
                    options.InSampleSize = 1;

                    Stream sm = new MemoryStream(imageData);

                    // If decoding fails, bm is null; ResizeBitmap then throws, and the catch
                    // returns null.
                    SoftReference sf = new SoftReference(BitmapFactory.DecodeStream(sm, null, options));
                    Bitmap bm = (Bitmap)sf.Get();
                    sm.Dispose();
                    sm.Close();

                    // Fits the image within width × height, with the float bounds truncated to
                    // whole pixels, then re-encodes it as JPEG at quality 80 into ms1.
                    Bitmap newbm = ResizeBitmap(bm, (int)width, (int)height);

                    //处理图片的大小
                    newbm.Compress(Bitmap.CompressFormat.Jpeg, 80, ms1);

                    // When no resize was needed, bm and newbm are the same bitmap. It is recycled
                    // here, and the second check then finds it already recycled and skips it.
                    if (bm != null && bm.Handle != IntPtr.Zero && !bm.IsRecycled)
                    {
                        bm.Recycle();
                        bm.Dispose();
                    }
                    if (newbm != null && newbm.Handle != IntPtr.Zero && !newbm.IsRecycled)
                    {
                        newbm.Recycle();
                        newbm.Dispose();
                    }


                    byte[] byteArray = ms1.ToArray();

                    ms1.Dispose();
                    ms1.Close();
                    newbm = null;
                    bm = null;

                    return byteArray;
                }
                catch(Exception ex)
                {
                    string errinfo = string.Format("method:MyResizeImageFunc, details:{0} Resize Image failed", ex.Message);
                    Logger.Logger_Error(new Exception(errinfo, ex));
                    // Any failure in decoding, scaling or encoding yields null.
                    return null;
                }
            }
        }

        private Bitmap ResizeBitmap(Bitmap bitmap, int maxWidth, int maxHeight)
        {
            int width = bitmap.Width;
            int height = bitmap.Height;

            // Images strictly smaller than both bounds come back unchanged.
            if (width < maxWidth && height < maxHeight)
                return bitmap;

            int afterWidth = width;
            int afterHeight = height;
            double scale = 1.0f;
            // This branch is also skipped when a side equals its bound and neither side exceeds
            // it, so the original is returned.
            if (width > maxWidth || height > maxHeight)
            {
                if (width > height)
                {
                    // Both branches divide each side by the larger of the two ratios, which keeps
                    // the aspect ratio and makes both sides fit. Example: 4000 × 3000 into 1280 ×
                    // 1280 gives ratios 3.125 and 2.34, so the scale is 3.125 and the result is
                    // 1280 × 960.
                    scale = Math.Max(width * 1.0 / maxWidth, height * 1.0 / maxHeight);
                    afterWidth = (int)Math.Floor(width / scale);
                    afterHeight = (int)Math.Floor(height / scale);
                }
                else
                {
                    scale = Math.Max(width * 1.0 / maxWidth, height * 1.0 / maxHeight);
                    afterHeight = (int)Math.Floor(height / scale);
                    afterWidth = (int)Math.Floor(width / scale);
                }

                // False turns off bilinear filtering. The source bitmap is left for the caller to
                // recycle.
                bitmap = Bitmap.CreateScaledBitmap(bitmap, afterWidth, afterHeight, false);
            }

            return bitmap;
        }

        /// <summary>
        /// 获得附件的数据源
        /// </summary>
        /// <param name="attachFilePath"></param>
        public Byte[] GetAttachmentDataSource(String attachFilePath)
        {
            //1、验证文件存在性
            if (!System.IO.File.Exists(attachFilePath))
                return null;

            //2、读取文件流
            using (FileStream fs = new FileStream(attachFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                try
                {
                    // The buffer is sized to the whole file and filled by a single Read call; a
                    // missing file or a read error returns null.
                    Byte[] mybyte = new Byte[fs.Length];
                    fs.Read(mybyte, 0, mybyte.Length);

                    fs.Dispose();
                    fs.Close();

                    return mybyte;
                }
                catch (Exception ex)
                {
                    string errinfo = string.Format("GetAttachmentDataSourcemethod:, errormsg:{0},Read file stream filed", ex.Message);
                    Logger.Logger_Error(new Exception(errinfo, ex));
                    return null;
                }
            }

        }


        public List<string> GetBackupFileList(string userId)
        {
            //1、获取数据库文件存储的默认路径
            String defDbPath = this.GetAppDataRootPath();
            String dbPath = GetPathFromInput(defDbPath, "db");
            String userDBPath = GetPathFromInput(dbPath, userId);
            // Lists every .db3 file directly inside root/db/userId as full paths, creating the
            // folders first if they are absent, so a new user gets an empty list.
            return Directory.EnumerateFiles(userDBPath, "*.db3").ToList<string>();
        }

        #endregion

        #region private members
        private static DalriRa.App.Log.ILogger Logger = DalriRa.App.Log.LoggerFactory.GetLogger(typeof(DeviceEnvironmentForAndroid));
        #endregion
    }
}
