/*
 * Works out whether the current start is a fresh install, an upgrade or a repeat launch by
 * comparing the version name stored under "LastVersion" with the running app's version name, and
 * caches that answer for the rest of the process. UpdateVersion then writes the running version
 * back and clears the "ConfigFailed" record. It depends on GetOpenAppLaunMode having run first,
 * because only that method fills in the cached current version.
 */
using DalriRa.App.Utils;

namespace DalriRa.App.Utils
{
    public class LaunchModeUtils
    {
        /// <summary>
        /// 新安装启动
        /// </summary>
        public const int LMODE_NEW_INSTALL = 1;
        /// <summary>
        /// 覆盖安装启动
        /// </summary>
        public const int LMODE_UPDATE = 2;
        /// <summary>
        /// 重复启动
        /// </summary>
        public const int LMODE_AGAIN = 3;
        /// <summary>
        /// 0 means not yet computed; nothing resets it, so the first result holds for the whole
        /// process.
        /// </summary>
        static int launchMode = 0;
        static string thisVersion;
        public LaunchModeUtils()
        {
        }
        /// <summary>
        /// 获取启动模式
        /// </summary>
        /// <returns></returns>
        public static int GetOpenAppLaunMode()
        {
            // Because of this cache, a call made after UpdateVersion still reports the mode found
            // on the first call, not LMODE_AGAIN.
            if (launchMode != 0)
            {
                return launchMode;
            }
            string preversion = SharedPreferencesProxy.GetInstance().GetFunc("LastVersion");
            thisVersion = AppNatureProxy.GetInstance().GetAppNature().VersionName;
            if (string.IsNullOrEmpty(preversion))
            {
                launchMode = LMODE_NEW_INSTALL;
            }
            else if (!thisVersion.Equals(preversion))
            {
                launchMode = LMODE_UPDATE;
            }
            else if (thisVersion.Equals(preversion))
            {
                launchMode = LMODE_AGAIN;
            }
            return launchMode;
        }
        /// <summary>
        /// 更新版本
        /// </summary>
        public static void UpdateVersion()
        {
            // thisVersion is set only inside GetOpenAppLaunMode, so calling this method before it
            // throws.
            if (thisVersion == null)
            {
                throw new System.Exception(" Current Versionname is null ");
            }
            string preversion = SharedPreferencesProxy.GetInstance().GetFunc("LastVersion");
            // When the stored version already matches, nothing is written and the "ConfigFailed"
            // record is kept.
            if (!string.IsNullOrEmpty(preversion) && preversion.Equals(thisVersion))
            {
                return;
            }

            SharedPreferencesProxy.GetInstance().SetFunc(thisVersion, "LastVersion");
            // 清除缓存的配置失败记录
            SharedPreferencesProxy.GetInstance().RemoveFunc("ConfigFailed");
        }
    }
}
