/*
 * Single shared wrapper over the platform's IDeviceEnvironment for app paths, the per-user
 * database file name, attachments, image resizing and backup listing. Each method resolves the
 * service again through DependencyService and forwards its arguments unchanged. When no service is
 * registered, path and file-name lookups return String.Empty, attachment data returns null and the
 * backup list is a new empty list, so callers get an empty result rather than an exception.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using Xamarin.Forms;

namespace DalriRa.App.Utils
{
    public class DeviceEnvironmentProxy: IDeviceEnvironment
    {
        private static DeviceEnvironmentProxy instance = new DeviceEnvironmentProxy();
        private DeviceEnvironmentProxy()
        {
        }

        public static DeviceEnvironmentProxy GetInstance()
        {
            return DeviceEnvironmentProxy.instance;
        }

        public  string GetAppDataRootPath()
        {
            IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr == null ? String.Empty:deviceEnvr.GetAppDataRootPath();
        }

        /// <summary>
        /// Both names go to the platform unchanged; how they are combined is left to the platform
        /// implementation.
        /// </summary>
        public string GetPathFromInput(string prefixPathName,string inputPathName)
        {
            IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr == null ? String.Empty : deviceEnvr.GetPathFromInput(prefixPathName,inputPathName);
        }

        /// <summary>
        /// This and the next two per-user lookups take userId as it is and pass it through.
        /// </summary>
        public  string GetAppDataBaseFileName(string userId)
        {
            IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr == null ? String.Empty : deviceEnvr.GetAppDataBaseFileName(userId);
        }

        public  string GetAppUserDetailsPath(string userId)
        { 
			IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr == null ? String.Empty : deviceEnvr.GetAppUserDetailsPath(userId);
        }

        public  string GetAppResourceLibraryPath(string userId)
        { 
			IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr == null ? String.Empty : deviceEnvr.GetAppResourceLibraryPath(userId);
        }

        public  string GetAppConfigPath(string fileName)
        {
            IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr == null ? String.Empty : deviceEnvr.GetAppConfigPath(fileName);
        }

        public  string GetAttachmentPath(string attachType)
        { 
			IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr == null ? String.Empty : deviceEnvr.GetAttachmentPath(attachType);
        }

        /// <summary>
        /// Takes image bytes and a target width and height, and returns the bytes the platform
        /// produces.
        /// </summary>
        public  byte[] MyResizeImageFunc(byte[] imageData, float width, float height)
        {
            IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr.MyResizeImageFunc(imageData,width,height);
        }

        public  byte[] GetAttachmentDataSource(string attachFilePath)
        {
            IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr == null ? null : deviceEnvr.GetAttachmentDataSource(attachFilePath);            
        }

        /// <summary>
        /// Returns the string the platform gives back for the saved attachment, or String.Empty
        /// when no service is registered.
        /// </summary>
        public string SaveAttachment(byte[] attachByte,string fileName,string attachType){
			IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr == null ? String.Empty : deviceEnvr.SaveAttachment(attachByte, fileName, attachType);
        }

        /// <summary>
        /// Returns a new empty list, never null, when no service is registered, so callers can
        /// iterate without checking.
        /// </summary>
        public List<string> GetBackupFileList(string userId)
        {
            IDeviceEnvironment deviceEnvr = DependencyService.Get<IDeviceEnvironment>();
            return deviceEnvr == null ? new List<string>() : deviceEnvr.GetBackupFileList(userId);
        }

    }
}
