using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Baidu.Lbsapi.Auth {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.lbsapi.auth']/interface[@name='LBSAuthManagerListener']"
    [global::Android.Runtime.Register ("com/baidu/lbsapi/auth/LBSAuthManagerListener", "", "Com.Baidu.Lbsapi.Auth.ILBSAuthManagerListenerInvoker")]
    public interface ILBSAuthManagerListener : global::Android.Runtime.IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.lbsapi.auth']/interface[@name='LBSAuthManagerListener']/method[@name='onAuthResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onAuthResult", "(ILjava/lang/String;)V", "GetOnAuthResult_ILjava_lang_String_Handler:Com.Baidu.Lbsapi.Auth.ILBSAuthManagerListenerInvoker, BMapBinding.Droid")] 
        void OnAuthResult (int p0, string p1);

    }
}
