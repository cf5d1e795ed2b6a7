/*
 * Holds app-wide settings: the storage root folder name, platform key strings, feature switches,
 * the server base address, and the picker lists of point types for each locating mode.
 */
using DalriRa.App.Constant;
using DalriRa.App.Models;
using System.Collections.Generic;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Config
{
    /// <summary>
    /// The point-type lists read their display texts from PointTypeConsts.PointTypeDics when the
    /// class initializes, so every key they use must be present there. Compass locating offers rod,
    /// electric, cable, house, corner and substation; in-place locating adds feature; the
    /// segmented-ray list keeps only rod, electric, cable and substation. LOCATION_TYPE keys such
    /// as sxLocation are the strings CoordinateUtils.GetCoordinatesByLocationStyle compares
    /// against. The fields are readonly, but the lists themselves can still be changed.
    /// </summary>
    public static class AppVersionConfig
    {
        /// <summary>
        /// 应用存储根目录
        /// </summary>
        public const string USERDATA_ROOT_PATH = "boowayapp";

        /// <summary>
        /// Each string tags its value with the platform name and ends with a semicolon.
        /// </summary>
        public const string ANDROID_APP_CENTER_ADDRESS = "android=ANDROID_APP_SECRET;";
        public const string IOS_APP_CENTER_ADDRESS = "ios=IOS_APP_SECRET;";

        /// <summary>
        /// Compile-time switches; being const, their values are copied into any code that reads
        /// them when that code is compiled.
        /// </summary>
        public const bool IS_ENABLED_PASSAGEINFO = true;
        public const bool IS_ENABLED_ALTITUDE = true;
        public const bool IS_ENABLED_RESOURCE_LIBRARY = false;

        /// <summary>
        /// Unlike the constants above, HOST is a mutable static field and can be reassigned at run
        /// time.
        /// </summary>
        public static string HOST = "https://survey-server.example/app";//生产环境

        /// <summary>
        /// 罗盘定位图片信息
        /// </summary>
        public static readonly List<PullDownListEntity> POINTTYPE_LOCATION_LP = new List<PullDownListEntity>() {
            new PullDownListEntity(){ Key="rod", Value=PointTypeConsts.PointTypeDics["rod"] },
            new PullDownListEntity(){ Key="electric", Value=PointTypeConsts.PointTypeDics["electric"] },
            new PullDownListEntity(){ Key="cable", Value=PointTypeConsts.PointTypeDics["cable"] },
            new PullDownListEntity(){ Key="house", Value=PointTypeConsts.PointTypeDics["house"] },
            new PullDownListEntity(){ Key="corner", Value=PointTypeConsts.PointTypeDics["corner"] },
            new PullDownListEntity(){ Key="substation", Value=PointTypeConsts.PointTypeDics["substation"] },
        };
        /// <summary>
        /// 原地定位
        /// </summary>
        public static readonly List<PullDownListEntity> POINTTYPE_LOCATION_YD = new List<PullDownListEntity>()
        {
            new PullDownListEntity(){ Key="rod", Value=PointTypeConsts.PointTypeDics["rod"] },
            new PullDownListEntity(){ Key="electric", Value=PointTypeConsts.PointTypeDics["electric"] },
            new PullDownListEntity(){ Key="cable", Value=PointTypeConsts.PointTypeDics["cable"] },
            new PullDownListEntity(){ Key="feature", Value=PointTypeConsts.PointTypeDics["feature"] },
            new PullDownListEntity(){ Key="house",Value=PointTypeConsts.PointTypeDics["house"]},
            new PullDownListEntity(){ Key="corner",Value=PointTypeConsts.PointTypeDics["corner"]},
            new PullDownListEntity(){ Key="substation", Value=PointTypeConsts.PointTypeDics["substation"] },

        };
        /// <summary>
        /// 分档射线定位的图片信息
        /// </summary>
        public static readonly List<PullDownListEntity> POINTTYPE_LOCATION_FDSX = new List<PullDownListEntity>()
        {

            new PullDownListEntity(){ Key="rod", Value=PointTypeConsts.PointTypeDics["rod"] },
            new PullDownListEntity(){ Key="electric", Value=PointTypeConsts.PointTypeDics["electric"] },
            new PullDownListEntity(){ Key="cable", Value=PointTypeConsts.PointTypeDics["cable"] },
            new PullDownListEntity(){ Key="substation", Value=PointTypeConsts.PointTypeDics["substation"] },
        };

        /// <summary>
        /// 罗盘，原地，射线测量异常判别
        /// </summary>
        public static readonly List<PullDownListEntity> LOCATION_TYPE = new List<PullDownListEntity>()
        {
            new PullDownListEntity(){ Key="ydLocation", Value="原地定位" },
            new PullDownListEntity(){ Key="fdLocation", Value="分档定位" },
            new PullDownListEntity(){ Key="sxLocation", Value="射线定位" },
            new PullDownListEntity(){ Key="lpLocation", Value="罗盘定位" },
        };

    }

}
