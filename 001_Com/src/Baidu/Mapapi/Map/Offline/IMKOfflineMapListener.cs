using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Map.Offline {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mapapi.map.offline']/interface[@name='MKOfflineMapListener']"
    [global::Android.Runtime.Register ("com/baidu/mapapi/map/offline/MKOfflineMapListener", "", "Com.Baidu.Mapapi.Map.Offline.IMKOfflineMapListenerInvoker")]
    public interface IMKOfflineMapListener : global::Android.Runtime.IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.map.offline']/interface[@name='MKOfflineMapListener']/method[@name='onGetOfflineMapState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("onGetOfflineMapState", "(II)V", "GetOnGetOfflineMapState_IIHandler:Com.Baidu.Mapapi.Map.Offline.IMKOfflineMapListenerInvoker, BMapBinding.Droid")] 
        void OnGetOfflineMapState (int p0, int p1);

    }
}
