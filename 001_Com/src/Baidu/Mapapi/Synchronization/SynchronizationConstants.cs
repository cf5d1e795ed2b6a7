/*
 * Mirrors a Java class of the map SDK as a sealed .NET wrapper whose public members are all
 * compile-time constants, so Android app code can check order states, result codes and display
 * limits without making a JNI call. Each Register attribute ties a constant to the Java field with
 * the same upper-case name. C# copies const values into every assembly that uses them, so a
 * changed value reaches callers only after they are rebuilt. The values form groups: order states
 * 0 to 5, traffic levels 0 to 4, and codes 1000 to 1004, 2001 to 2003 and 3000 to 3001, next to
 * message strings. There are also default, minimum and maximum bounds, such as route widths 5 to
 * 40 with 22 as the default, and driver refresh values 5 to 30 whose default of 5 sits at the
 * bottom of that range. The members at the end only let the runtime find the Java class and wrap
 * an existing Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Synchronization {
	/// <summary>
	/// <para>几个必要常量</para>
	/// </summary>
	/// <java-name>
	/// com/baidu/mapapi/synchronization/SynchronizationConstants
	/// </java-name>
	[global::Android.Runtime.Register ("com/baidu/mapapi/synchronization/SynchronizationConstants", DoNotGenerateAcw=true)]
	public sealed class SynchronizationConstants : global::Java.Lang.Object {
		/// <java-name>
		/// LBS_DRIVER_POSITION_FRESH_FREQUENCY_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_DRIVER_POSITION_FRESH_FREQUENCY_DEFAULT")]
		public const int LbsDriverPositionFreshFrequencyDefault = (int) 5;
		/// <java-name>
		/// LBS_DRIVER_POSITION_FRESH_FREQUENCY_MAX
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_DRIVER_POSITION_FRESH_FREQUENCY_MAX")]
		public const int LbsDriverPositionFreshFrequencyMax = (int) 30;
		/// <java-name>
		/// LBS_DRIVER_POSITION_FRESH_FREQUENCY_MIN
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_DRIVER_POSITION_FRESH_FREQUENCY_MIN")]
		public const int LbsDriverPositionFreshFrequencyMin = (int) 5;
		/// <java-name>
		/// LBS_ERROR_CALCULATE_ROUTE_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ERROR_CALCULATE_ROUTE_FAILED")]
		public const int LbsErrorCalculateRouteFailed = (int) 2001;
		/// <java-name>
		/// LBS_ERROR_DISPLAYOPTIONS_INSTANCE_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ERROR_DISPLAYOPTIONS_INSTANCE_INVALID")]
		public const int LbsErrorDisplayoptionsInstanceInvalid = (int) 1004;
		/// <java-name>
		/// LBS_ERROR_NO_BAIDUMAP
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ERROR_NO_BAIDUMAP")]
		public const int LbsErrorNoBaidumap = (int) 1000;
		/// <java-name>
		/// LBS_ERROR_ORDER_PARAM_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ERROR_ORDER_PARAM_INVALID")]
		public const int LbsErrorOrderParamInvalid = (int) 1003;
		/// <java-name>
		/// LBS_ERROR_ORDER_STATE_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ERROR_ORDER_STATE_INVALID")]
		public const int LbsErrorOrderStateInvalid = (int) 1002;
		/// <java-name>
		/// LBS_ERROR_PASSENGER_NO_ORDERID
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ERROR_PASSENGER_NO_ORDERID")]
		public const int LbsErrorPassengerNoOrderid = (int) 1001;
		/// <java-name>
		/// LBS_ERROR_QUERY_TRACK_ROUTE_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ERROR_QUERY_TRACK_ROUTE_FAILED")]
		public const int LbsErrorQueryTrackRouteFailed = (int) 2003;
		/// <java-name>
		/// LBS_ERROR_QUERY_TRACK_ROUTE_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ERROR_QUERY_TRACK_ROUTE_SUCCESS")]
		public const int LbsErrorQueryTrackRouteSuccess = (int) 2002;
		/// <java-name>
		/// LBS_MAP_FROZEN_INTERVAL_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_MAP_FROZEN_INTERVAL_DEFAULT")]
		public const int LbsMapFrozenIntervalDefault = (int) 10;
		/// <java-name>
		/// LBS_MAP_FROZEN_INTERVAL_OPERATE_MAX
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_MAP_FROZEN_INTERVAL_OPERATE_MAX")]
		public const int LbsMapFrozenIntervalOperateMax = (int) 30;
		/// <java-name>
		/// LBS_MAP_FROZEN_INTERVAL_OPERATE_MIN
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_MAP_FROZEN_INTERVAL_OPERATE_MIN")]
		public const int LbsMapFrozenIntervalOperateMin = (int) 10;
		/// <java-name>
		/// LBS_MAP_FROZEN_INTERVAL_UNOPERATE_MIN
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_MAP_FROZEN_INTERVAL_UNOPERATE_MIN")]
		public const int LbsMapFrozenIntervalUnoperateMin = (int) 5;
		/// <java-name>
		/// LBS_MAP_FROZEN_INTERVAL__UNOPERATE_MAX
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_MAP_FROZEN_INTERVAL__UNOPERATE_MAX")]
		public const int LbsMapFrozenIntervalUnoperateMax = (int) 30;
		/// <java-name>
		/// LBS_ORDER_STATE_DELIVER_PASSENGER
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ORDER_STATE_DELIVER_PASSENGER")]
		public const int LbsOrderStateDeliverPassenger = (int) 4;
		/// <java-name>
		/// LBS_ORDER_STATE_ORDER_COMPLETE
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ORDER_STATE_ORDER_COMPLETE")]
		public const int LbsOrderStateOrderComplete = (int) 5;
		/// <java-name>
		/// LBS_ORDER_STATE_PICK_UP_PASSENGER
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ORDER_STATE_PICK_UP_PASSENGER")]
		public const int LbsOrderStatePickUpPassenger = (int) 2;
		/// <java-name>
		/// LBS_ORDER_STATE_READY_FOR_SERVICE
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ORDER_STATE_READY_FOR_SERVICE")]
		public const int LbsOrderStateReadyForService = (int) 1;
		/// <java-name>
		/// LBS_ORDER_STATE_UNSPECIFIED
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ORDER_STATE_UNSPECIFIED")]
		public const int LbsOrderStateUnspecified = (int) 0;
		/// <java-name>
		/// LBS_ORDER_STATE_WAIT_PASSENGER
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ORDER_STATE_WAIT_PASSENGER")]
		public const int LbsOrderStateWaitPassenger = (int) 3;
		/// <java-name>
		/// LBS_ROUTE_WIDTH_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ROUTE_WIDTH_DEFAULT")]
		public const int LbsRouteWidthDefault = (int) 22;
		/// <java-name>
		/// LBS_ROUTE_WIDTH_MAX
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ROUTE_WIDTH_MAX")]
		public const int LbsRouteWidthMax = (int) 40;
		/// <java-name>
		/// LBS_ROUTE_WIDTH_MIN
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_ROUTE_WIDTH_MIN")]
		public const int LbsRouteWidthMin = (int) 5;
		/// <java-name>
		/// LBS_STATUS_CODE_FINISHED_DEGRADED_DISPLAY
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_CODE_FINISHED_DEGRADED_DISPLAY")]
		public const int LbsStatusCodeFinishedDegradedDisplay = (int) 3001;
		/// <java-name>
		/// LBS_STATUS_CODE_START_DEGRADED_DISPLAY
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_CODE_START_DEGRADED_DISPLAY")]
		public const int LbsStatusCodeStartDegradedDisplay = (int) 3000;
		/// <java-name>
		/// LBS_STATUS_CODE_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_CODE_SUCCESS")]
		public const int LbsStatusCodeSuccess = (int) 0;
		/// <java-name>
		/// LBS_STATUS_MESSAGE_DISPLAYOPTIONS_INSTANCE_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_DISPLAYOPTIONS_INSTANCE_INVALID")]
		public const string LbsStatusMessageDisplayoptionsInstanceInvalid = "DisplayOptions instance init null.";
		/// <java-name>
		/// LBS_STATUS_MESSAGE_FINISHED_DEGRADED_DISPLAY
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_FINISHED_DEGRADED_DISPLAY")]
		public const string LbsStatusMessageFinishedDegradedDisplay = "Finished degraded display.";
		/// <java-name>
		/// LBS_STATUS_MESSAGE_NO_BAIDUMAP
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_NO_BAIDUMAP")]
		public const string LbsStatusMessageNoBaidumap = "BaiduMap is null.";
		/// <java-name>
		/// LBS_STATUS_MESSAGE_NO_ORDERID
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_NO_ORDERID")]
		public const string LbsStatusMessageNoOrderid = "OrderId is null.";
		/// <java-name>
		/// LBS_STATUS_MESSAGE_ORDER_PARAM_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_ORDER_PARAM_INVALID")]
		public const string LbsStatusMessageOrderParamInvalid = "Order param is invalid.";
		/// <java-name>
		/// LBS_STATUS_MESSAGE_ORDER_STATE_INVALID
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_ORDER_STATE_INVALID")]
		public const string LbsStatusMessageOrderStateInvalid = "Order state is invalid.";
		/// <java-name>
		/// LBS_STATUS_MESSAGE_QUERY_TRACK_ROUTE_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_QUERY_TRACK_ROUTE_FAILED")]
		public const string LbsStatusMessageQueryTrackRouteFailed = "Query track route failed.";
		/// <java-name>
		/// LBS_STATUS_MESSAGE_QUERY_TRACK_ROUTE_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_QUERY_TRACK_ROUTE_SUCCESS")]
		public const string LbsStatusMessageQueryTrackRouteSuccess = "Query track route sucess.";
		/// <java-name>
		/// LBS_STATUS_MESSAGE_ROUTE_PLAN_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_ROUTE_PLAN_FAILED")]
		public const string LbsStatusMessageRoutePlanFailed = "Route plan failed.";
		/// <java-name>
		/// LBS_STATUS_MESSAGE_START_DEGRADED_DISPLAY
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_START_DEGRADED_DISPLAY")]
		public const string LbsStatusMessageStartDegradedDisplay = "Start degraded display.";
		/// <java-name>
		/// LBS_STATUS_MESSAGE_SUCESS
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_STATUS_MESSAGE_SUCESS")]
		public const string LbsStatusMessageSucess = "Handle successful";
		/// <java-name>
		/// LBS_TRAFFIC_STATUS_CONGESTION
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_TRAFFIC_STATUS_CONGESTION")]
		public const int LbsTrafficStatusCongestion = (int) 3;
		/// <java-name>
		/// LBS_TRAFFIC_STATUS_SEVERE_CONGESTION
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_TRAFFIC_STATUS_SEVERE_CONGESTION")]
		public const int LbsTrafficStatusSevereCongestion = (int) 4;
		/// <java-name>
		/// LBS_TRAFFIC_STATUS_SLOW
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_TRAFFIC_STATUS_SLOW")]
		public const int LbsTrafficStatusSlow = (int) 2;
		/// <java-name>
		/// LBS_TRAFFIC_STATUS_SMOOTH
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_TRAFFIC_STATUS_SMOOTH")]
		public const int LbsTrafficStatusSmooth = (int) 1;
		/// <java-name>
		/// LBS_TRAFFIC_STATUS_UNKNOW
		/// </java-name>
		[global::Android.Runtime.Register ("LBS_TRAFFIC_STATUS_UNKNOW")]
		public const int LbsTrafficStatusUnknow = (int) 0;
		/// <java-name>
		/// ROUTE_ID_PASSENGER
		/// </java-name>
		[global::Android.Runtime.Register ("ROUTE_ID_PASSENGER")]
		public const int RouteIdPassenger = (int) 0;

		/// <summary>
		/// Holds the JNI reference to the Java class once it has been looked up. It starts as
		/// IntPtr.Zero, and the class_ref getter fills it on first use. The new modifier hides an
		/// inherited member of the same name, so this type keeps its own cached handle and does not
		/// share a slot with Java.Lang.Object or other wrappers.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Runs the lookup every time it is read. Because java_class_handle is passed by ref,
		/// JNIEnv.FindClass can store the handle the first time and return the stored value on
		/// later reads instead of searching again. The class name here must name the same Java
		/// class as the Register attribute on the type. Otherwise the runtime would tie this
		/// wrapper to the wrong class, or the lookup would fail.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// If the SDK's Java library is not packaged with the app, the failure surfaces at
				// this lookup. The constants above still work in that case, because their values
				// are compiled into the callers and never read through JNI.
				return JNIEnv.FindClass ("com/baidu/mapapi/synchronization/SynchronizationConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Mono.Android runtime uses this constructor to wrap a Java object it already holds a
		/// reference to. The transfer value tells the base constructor whether to take over that
		/// reference, copy it or leave it alone. The constructor is internal and the type has no
		/// public constructor, so app code never creates instances and instead reads the constants
		/// through the type name.
		/// </summary>
		internal SynchronizationConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java.Lang.Object compares ThresholdType with the instance's runtime type to choose
		/// between virtual and non-virtual JNI calls. ThresholdClass supplies the Java class used
		/// in the non-virtual case. Returning class_ref here means that reading this property also
		/// triggers the cached class lookup when it has not run yet.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning this exact type keeps the threshold check consistent with the Java class given
		/// above. Because the class is sealed, an instance's runtime type always equals this value,
		/// so the runtime never has to handle a .NET subclass overriding Java members here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SynchronizationConstants); }
		}

	}
}
