/*
 * Declares how a map app's navigation is started for a given map type, and the parameter object
 * carrying origin and destination coordinates and display names.
 */
namespace DalriRa.App.Utils
{
    /// <summary>
    /// 地图跳转接口
    /// </summary>
    public interface IMapNavigation
    {
        /// <summary>
        /// 跳转到导航
        /// <param name="mapType">地图类型</param>
        /// <param name="naviModel">参数模型</param>
        /// </summary>
        void StartNavigation(string mapType, NavigationParam naviModel);
    }

    public class NavigationParam
    {
        /// <summary>
        /// Names default to Chinese text for "My location" and "Destination"; the coordinates stay
        /// null until set.
        /// </summary>
        public NavigationParam() {
            OriginName = "我的位置";
            DestName = "目的地";
        }
        public string OriginLat { set; get; }
        public string OriginLng { set; get; }
        public string OriginName { set; get; }
        public string DestLat { set; get; }
        public string DestLng { set; get; }
        public string DestName { set; get; }
    }
}
