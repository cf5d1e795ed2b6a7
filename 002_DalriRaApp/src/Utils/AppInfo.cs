/*
 * Plain data holder for screen metrics and app version details, including package name,
 * description, download URL, file size and a list of forced-update versions kept as text.
 */
using System;

namespace DalriRa.App.Utils
{
    public class AppInfo
    {
        public AppInfo()
        {
        }

        public double ScreenHeight { get; set; }
        public double ScreenWidth { get; set; }
        public double Density { get; set; }
        public string VersionName { get; set; }
        public int VersionCode { get; set; }

        public string PackageName { get; set; }
        public string Description { get; set; }
        public string Url { get; set; }
        public string FileSize { get; set; }
        public string ForceUpdateVersions { get; set; }
        public string Version { set; get; }
    }
}
