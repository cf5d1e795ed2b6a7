using Android.Runtime;

namespace Com.Baidu.Platform.Core.Busline
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.platform.core.busline']/interface[@name='IBusLineSearch']"
	[global::Android.Runtime.Register ("com/baidu/platform/core/busline/IBusLineSearch", "", "Com.Baidu.Platform.Core.Busline.IBusLineSearchInvoker")]
	public interface IBusLineSearch : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.platform.core.busline']/interface[@name='IBusLineSearch']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler:Com.Baidu.Platform.Core.Busline.IBusLineSearchInvoker, BMapBinding.Droid")]
		void A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.platform.core.busline']/interface[@name='IBusLineSearch']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.baidu.mapapi.search.busline.BusLineSearchOption']]"
		[Register ("a", "(Lcom/baidu/mapapi/search/busline/BusLineSearchOption;)Z", "GetA_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_Handler:Com.Baidu.Platform.Core.Busline.IBusLineSearchInvoker, BMapBinding.Droid")]
		bool A (global::Com.Baidu.Mapapi.Search.Busline.BusLineSearchOption p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.platform.core.busline']/interface[@name='IBusLineSearch']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.baidu.mapapi.search.busline.OnGetBusLineSearchResultListener']]"
		[Register ("a", "(Lcom/baidu/mapapi/search/busline/OnGetBusLineSearchResultListener;)V", "GetA_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_Handler:Com.Baidu.Platform.Core.Busline.IBusLineSearchInvoker, BMapBinding.Droid")]
		void A (global::Com.Baidu.Mapapi.Search.Busline.IOnGetBusLineSearchResultListener p0);
	}
}
