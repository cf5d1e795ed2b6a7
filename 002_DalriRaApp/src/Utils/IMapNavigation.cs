namespace DalriRa.App.Utils
{
    public interface IMapNavigation
    {
        void StartNavigation(string mapType,NavigationParam naviModel);
    }

    public class NavigationParam
    {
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
