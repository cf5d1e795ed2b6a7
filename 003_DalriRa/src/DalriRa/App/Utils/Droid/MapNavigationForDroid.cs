/*
 * Starts driving navigation between two points in Baidu or Amap. When that map app is installed, a
 * URI in its own scheme is built; otherwise a web URL is built. Either one is opened with a view
 * intent. The intent is launched from a static activity, so MainActivity must call SetContext
 * before any StartNavigation. StartNavigation stores the route model in a field that the two URI
 * builders then read, so they work only after it is set.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using DalriRa.App.Log;
using DalriRa.App.Andrioid;
using DalriRa.App.CommonUtils;

[assembly: Dependency(typeof(DalriRa.App.Utils.Droid.MapNavigationForDroid))]
namespace DalriRa.App.Utils.Droid
{
    /// <summary>
    /// 安卓设备地图导航.
    /// </summary>
    public class MapNavigationForDroid : IMapNavigation
    {
        /// <summary>
        /// 起始点和目的地模型.
        /// </summary>
        private NavigationParam _naviModel;

        /// <summary>
        /// 导航应用程序调用的Activity.
        /// </summary>
        private static Activity currentActivity;

        /// <summary>
        /// 初始化安卓设备地图导航实例.
        /// </summary>
        public MapNavigationForDroid()
        {
        }

        /// <summary>
        /// 导航应用程序上下文.
        /// </summary>
        /// <param name="o">上下文.</param>
        public static void SetContext(FormsApplicationActivity o)
        {
            // Static, so it is shared by every instance, including the one DependencyService
            // creates; each new call replaces it.
            currentActivity = o;
        }

        /// <summary>
        /// 启动导航.
        /// </summary>
        /// <param name="mapType">地图类型.</param>
        /// <param name="naviModel">起始点和目的地模型.</param>
        public void StartNavigation(string mapType, NavigationParam naviModel)
        {
            // Must be assigned before either builder runs, because they read the field rather than
            // a parameter.
            _naviModel = naviModel;
            string mapPath = string.Empty;
            // mapType is matched against the exact display names; any other value leaves mapPath
            // empty, and an intent is still built from it.
            switch (mapType)
            {
                case "百度地图":
                    mapPath = GetBaiduMapUri();
                    break;
                case "高德地图":
                    mapPath = GetGaodeMapUri();
                    break;
                default:
                    break;
            }

            // The view action lets Android route the URI: a custom scheme opens the installed map
            // app, and an http URL opens the browser.
            Intent i = new Intent(Intent.ActionView, Android.Net.Uri.Parse(mapPath));
            currentActivity.StartActivity(i);
        }

        #region 私有方法

        /// <summary>
        /// 获取百度地图资源路径.
        /// </summary>
        /// <returns>百度地图资源路径.</returns>
        private string GetBaiduMapUri()
        {
            string mapPacket = string.Empty;
            if (IsInstalledMapApp("com.baidu.BaiduMap"))
            {
                // Baidu's app scheme gives latitude before longitude for each point. For example,
                // origin lat 30.1, lng 120.2, named A, gives origin=latlng:30.1,120.2|name:A,
                // followed by driving mode, gcj02 coordinates and this package name as src.
                mapPacket = "baidumap://map/direction?" +
                                 string.Format("origin=latlng:{0},{1}|name:{2}",
                                     _naviModel.OriginLat,
                                     _naviModel.OriginLng,
                                     Android.Net.Uri.Encode(_naviModel.OriginName)) +
                                 string.Format("&destination=latlng:{0},{1}|name:{2}",
                                     _naviModel.DestLat,
                                     _naviModel.DestLng,
                                     Android.Net.Uri.Encode(_naviModel.DestName)) +
                                 string.Format("&mode=driving&coord_type=gcj02&src={0}",
                                     Android.App.Application.Context.PackageName);
            }
            else
            {
                // The web form repeats the same points and adds region, filled with the
                // destination name, and output=html so the browser shows a page.
                mapPacket = "http://api.map.baidu.com/direction?" +
                                 string.Format("origin=latlng:{0},{1}|name:{2}",
                                     _naviModel.OriginLat,
                                     _naviModel.OriginLng,
                                     Android.Net.Uri.Encode(_naviModel.OriginName)) +
                                 string.Format("&destination=latlng:{0},{1}|name:{2}",
                                     _naviModel.DestLat,
                                     _naviModel.DestLng,
                                     Android.Net.Uri.Encode(_naviModel.DestName)) +
                                 string.Format("&mode=driving&coord_type=gcj02&region={0}&output=html&src={1}",
                                     Android.Net.Uri.Encode(_naviModel.DestName),
                                     Android.App.Application.Context.PackageName);
                // Only the web URL is logged; the app-scheme branch writes no log.
                LoggerFactory.GetLogger(typeof(MapNavigationForDroid)).Logger_Debug(
                    string.Format("Method:GetBaiduMapUri,Details:BaiduMapUri\t{0}", mapPacket));
            }

            return mapPacket;
        }

        /// <summary>
        /// 获取高德地图资源路径.
        /// </summary>
        /// <returns>高德地图资源路径.</returns>
        private string GetGaodeMapUri()
        {
            string mapPacket = string.Empty;
            if (IsInstalledMapApp("com.autonavi.minimap"))
            {
                // Amap's app scheme puts the source application first and uses separate slat/slon
                // and dlat/dlon fields, with dev and t passed as fixed zeros.
                mapPacket = "androidamap://route?" +
                                 string.Format("sourceApplication={0}",
                                     Android.App.Application.Context.PackageName) +
                                 string.Format("&slat={0}&slon={1}&sname={2}",
                                     _naviModel.OriginLat,
                                     _naviModel.OriginLng,
                                     Android.Net.Uri.Encode(_naviModel.OriginName)) +
                                 string.Format("&dlat={0}&dlon={1}&dname={2}",
                                     _naviModel.DestLat,
                                     _naviModel.DestLng,
                                     Android.Net.Uri.Encode(_naviModel.DestName)) +
                                 "&dev=0&t=0";
            }
            else
            {
                // Unlike the app scheme, this web URL puts longitude first. For example, origin
                // lng 120.2, lat 30.1, named A, gives from=120.2,30.1,A.
                mapPacket = "http://uri.amap.com/navigation?" +
                                 string.Format("from={0},{1},{2}",
                                     _naviModel.OriginLng,
                                     _naviModel.OriginLat,
                                     Android.Net.Uri.Encode(_naviModel.OriginName)) +
                                 string.Format("&to={0},{1},{2}&callnative=0",
                                     _naviModel.DestLng,
                                     _naviModel.DestLat,
                                     Android.Net.Uri.Encode(_naviModel.DestName));
            }

            return mapPacket;
        }

        /// <summary>
        /// 检测是否安装指定地图应用.
        /// </summary>
        /// <param name="packageName">地图应用包名.</param>
        /// <returns>true是,否false.</returns>
        private bool IsInstalledMapApp(string packageName)
        {
            var pm = Android.App.Application.Context.PackageManager;
            // Flag 0 asks for basic package info, which is enough to read the package names.
            IList<PackageInfo> appList = pm.GetInstalledPackages(0);
            var items = new List<string>();
            // A null list leaves items empty, so the check fails and the caller falls back to the
            // web URL.
            if (appList != null)
            {
                for (int i = 0; i < appList.Count; i++)
                {
                    var item = appList[i].PackageName;
                    items.Add(item);
                }
            }

            // An exact, case-sensitive match on the full package name.
            return items.Contains(packageName);
        }

        #endregion
    }

}
