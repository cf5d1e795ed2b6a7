using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Baidu.Location {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.location']/interface[@name='BDLocationListener']"
    [global::Android.Runtime.Register ("com/baidu/location/BDLocationListener", "", "Com.Baidu.Location.IBDLocationListenerInvoker")]
    public interface IBDLocationListener : global::Android.Runtime.IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.location']/interface[@name='BDLocationListener']/method[@name='onReceiveLocation' and count(parameter)=1 and parameter[1][@type='com.baidu.location.BDLocation']]"
        [global::Android.Runtime.Register ("onReceiveLocation", "(Lcom/baidu/location/BDLocation;)V", "GetOnReceiveLocation_Lcom_baidu_location_BDLocation_Handler:Com.Baidu.Location.IBDLocationListenerInvoker, BMapBinding.Droid")] 
        void OnReceiveLocation (global::Com.Baidu.Location.BDLocation p0);

    }
}
