using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Baidu.Mapframework.Open.Aidl {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mapframework.open.aidl']/interface[@name='IComOpenClient']"
    [global::Android.Runtime.Register ("com/baidu/mapframework/open/aidl/IComOpenClient", "", "Com.Baidu.Mapframework.Open.Aidl.IComOpenClientInvoker")]
    public interface IComOpenClient : global::Android.OS.IInterface {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapframework.open.aidl']/interface[@name='IComOpenClient']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("a", "(Ljava/lang/String;)Ljava/lang/String;", "GetA_Ljava_lang_String_Handler:Com.Baidu.Mapframework.Open.Aidl.IComOpenClientInvoker, BMapBinding.Droid")] 
        string A (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapframework.open.aidl']/interface[@name='IComOpenClient']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
        [global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetA_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Baidu.Mapframework.Open.Aidl.IComOpenClientInvoker, BMapBinding.Droid")] 
        bool A (string p0, string p1, global::Android.OS.Bundle p2);

    }
}
