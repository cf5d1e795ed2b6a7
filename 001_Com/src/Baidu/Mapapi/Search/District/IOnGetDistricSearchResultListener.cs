using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Search.District {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mapapi.search.district']/interface[@name='OnGetDistricSearchResultListener']"
    [global::Android.Runtime.Register ("com/baidu/mapapi/search/district/OnGetDistricSearchResultListener", "", "Com.Baidu.Mapapi.Search.District.IOnGetDistricSearchResultListenerInvoker")]
    public interface IOnGetDistricSearchResultListener : global::Android.Runtime.IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.district']/interface[@name='OnGetDistricSearchResultListener']/method[@name='onGetDistrictResult' and count(parameter)=1 and parameter[1][@type='com.baidu.mapapi.search.district.DistrictResult']]"
        [global::Android.Runtime.Register ("onGetDistrictResult", "(Lcom/baidu/mapapi/search/district/DistrictResult;)V", "GetOnGetDistrictResult_Lcom_baidu_mapapi_search_district_DistrictResult_Handler:Com.Baidu.Mapapi.Search.District.IOnGetDistricSearchResultListenerInvoker, BMapBinding.Droid")] 
        void OnGetDistrictResult (global::Com.Baidu.Mapapi.Search.District.DistrictResult p0);

    }
}
