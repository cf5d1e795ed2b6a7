using Android.Runtime;

namespace Com.Baidu.Mapsdkplatform.Comapi.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mapsdkplatform.comapi.util']/interface[@name='SysUpdateObserver']"
	[global::Android.Runtime.Register ("com/baidu/mapsdkplatform/comapi/util/SysUpdateObserver", "", "Com.Baidu.Mapsdkplatform.Comapi.Util.ISysUpdateObserverInvoker")]
	public interface ISysUpdateObserver : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapsdkplatform.comapi.util']/interface[@name='SysUpdateObserver']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler:Com.Baidu.Mapsdkplatform.Comapi.Util.ISysUpdateObserverInvoker, BMapBinding.Droid")]
		void Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapsdkplatform.comapi.util']/interface[@name='SysUpdateObserver']/method[@name='updateNetworkInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("updateNetworkInfo", "(Landroid/content/Context;)V", "GetUpdateNetworkInfo_Landroid_content_Context_Handler:Com.Baidu.Mapsdkplatform.Comapi.Util.ISysUpdateObserverInvoker, BMapBinding.Droid")]
		void UpdateNetworkInfo (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapsdkplatform.comapi.util']/interface[@name='SysUpdateObserver']/method[@name='updateNetworkProxy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("updateNetworkProxy", "(Landroid/content/Context;)V", "GetUpdateNetworkProxy_Landroid_content_Context_Handler:Com.Baidu.Mapsdkplatform.Comapi.Util.ISysUpdateObserverInvoker, BMapBinding.Droid")]
		void UpdateNetworkProxy (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapsdkplatform.comapi.util']/interface[@name='SysUpdateObserver']/method[@name='updatePhoneInfo' and count(parameter)=0]"
		[Register ("updatePhoneInfo", "()V", "GetUpdatePhoneInfoHandler:Com.Baidu.Mapsdkplatform.Comapi.Util.ISysUpdateObserverInvoker, BMapBinding.Droid")]
		void UpdatePhoneInfo ();
	}
}
