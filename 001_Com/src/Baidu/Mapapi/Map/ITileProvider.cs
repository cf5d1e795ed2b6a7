/*
 * Binds the Java tile-source interface to .NET, so a managed class can serve a tile source's level
 * range and the map SDK can call it. Each getter's Register attribute pairs the Java method name
 * and JNI signature with a handler in the named invoker type. That pairing is how calls cross
 * between Java and .NET in either direction.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Map {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mapapi.map']/interface[@name='TileProvider']"
    [global::Android.Runtime.Register ("com/baidu/mapapi/map/TileProvider", "", "Com.Baidu.Mapapi.Map.ITileProviderInvoker")]
    public interface ITileProvider : global::Android.Runtime.IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.map']/interface[@name='TileProvider']/method[@name='getMaxDisLevel' and count(parameter)=0]"
        int MaxDisLevel {
            // The JNI signature "()I" means no arguments and a Java int result, which must match
            // this int property.
            [global::Android.Runtime.Register ("getMaxDisLevel", "()I", "GetGetMaxDisLevelHandler:Com.Baidu.Mapapi.Map.ITileProviderInvoker, BMapBinding.Droid")]
            get;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.map']/interface[@name='TileProvider']/method[@name='getMinDisLevel' and count(parameter)=0]"
        int MinDisLevel {
            // The interface does not require MinDisLevel to be at most MaxDisLevel, so
            // implementers must keep that order themselves.
            [global::Android.Runtime.Register ("getMinDisLevel", "()I", "GetGetMinDisLevelHandler:Com.Baidu.Mapapi.Map.ITileProviderInvoker, BMapBinding.Droid")]
            get;
        }
    }
}
