/*
 * Shared, lazily created front for operations on database and image files, each resolved to the
 * platform's IFilePathUtils at call time. The proxy keeps no state apart from its instance, and
 * results and exceptions from the platform code reach the caller as they are.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
namespace DalriRa.App.Utils
{
    public class FilePathUtilsProxy : IFilePathUtils
    {
        private static FilePathUtilsProxy _instance;
        private FilePathUtilsProxy() { }

        public static FilePathUtilsProxy GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FilePathUtilsProxy();
            }
            return _instance;
        }
        /// <summary>
        /// projectId defaults to null and is passed on as given; the bool result comes from the
        /// platform code.
        /// </summary>
        public bool SaveDBFile(string userId, string projectId = null)
        {
            IFilePathUtils insatnce = DependencyService.Get<IFilePathUtils>(DependencyFetchTarget.GlobalInstance);
            // The looked-up service is called directly, so when no platform implementation is
            // registered the call ends in a NullReferenceException.
            return insatnce.SaveDBFile(userId,projectId);
        }

        /// <summary>
        /// Returns the string the platform code gives back for the saved image.
        /// </summary>
        public String SaveImage(byte[] imageByte, string path) {
            IFilePathUtils insatnce = DependencyService.Get<IFilePathUtils>(DependencyFetchTarget.GlobalInstance);
            return insatnce.SaveImage(imageByte, path);
        }
        public List<string> GetDBFilePathList()
        {
            return DependencyService.Get<IFilePathUtils>(DependencyFetchTarget.GlobalInstance).GetDBFilePathList();
        }
        public bool SaveUpdateDbFile(string dbPath)
        {
            return DependencyService.Get<IFilePathUtils>(DependencyFetchTarget.GlobalInstance).SaveUpdateDbFile(dbPath);
        }

        public bool IsFileExist(string filePath) {
            return DependencyService.Get<IFilePathUtils>(DependencyFetchTarget.GlobalInstance).IsFileExist(filePath);
        }

        public void DeleteFile(string filePath)
        {
            DependencyService.Get<IFilePathUtils>(DependencyFetchTarget.GlobalInstance).DeleteFile(filePath);
        }

        public void DeleteAllFiles(string dirPath)
        {
            DependencyService.Get<IFilePathUtils>(DependencyFetchTarget.GlobalInstance).DeleteAllFiles(dirPath);
        }
    }
}
