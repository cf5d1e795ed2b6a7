
/*
 * Forwards each navigation request to the IMapNavigation implementation that Xamarin.Forms
 * DependencyService resolves for the running platform.
 */
namespace DalriRa.App.Utils
{
    public class MapNavigation:IMapNavigation
    {
        public void StartNavigation(string mapType,NavigationParam naviModel)
        {
            IMapNavigation mapNavigation = Xamarin.Forms.DependencyService.Get<IMapNavigation>();
            mapNavigation.StartNavigation(mapType, naviModel);
        }
    }
}
