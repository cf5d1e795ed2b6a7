/*
 * Describes a GNSS receiver's control and status interface as seen from managed code, with the
 * Java side reached through IReceiverInvoker in the BMapBinding.Droid assembly. Most members are
 * read-only properties or getters that report receiver state. GetTransmissionInfoList turns a byte
 * array into a TransmissionInfoArray. The ParseRtcm3DataType1021 to 1027 calls each take one
 * TransmissionInfo plus a target object: TransformInfo for 1021 and 1022, GeoidModelInfo for 1023
 * and 1024, and ProjectionInfo for 1025 to 1027. They return void, so any result can only show up
 * through the objects passed in or through later receiver state. SendCmdToOem sends raw bytes and
 * CleanWaitCmds takes no arguments.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/IReceiver", "", "Com.Velbevan.Gnssserver.IReceiverInvoker")]
	public interface IReceiver : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='cleanWaitCmds' and count(parameter)=0]"
		[Register ("cleanWaitCmds", "()V", "GetCleanWaitCmdsHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		void CleanWaitCmds ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getCacheNetworkStatus' and count(parameter)=0]"
		global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus CacheNetworkStatus {
			// Java's getCacheNetworkStatus loses its "get" prefix to become the property
			// CacheNetworkStatus. The signature
			// "()Lcom/velbevan/gnssserver/gnss/data/receiver/NetworkStatus;" returns a Java object
			// that is wrapped as the bound NetworkStatus class. A null Java reference comes back
			// as a C# null.
			[Register ("getCacheNetworkStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NetworkStatus;", "GetGetCacheNetworkStatusHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getDataFrequency' and count(parameter)=0]"
		global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency DataFrequency {
			// The property has the same name as its type, DataFrequency. The global:: qualified
			// type name keeps the compiler from reading DataFrequency as the property inside this
			// interface.
			[Register ("getDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequency;", "GetGetDataFrequencyHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getElevMask' and count(parameter)=0]"
		int ElevMask {
			// "()I" returns a Java int mapped to a C# int. The signature and declaration say
			// nothing about units or valid range, so callers should not assume either.
			[Register ("getElevMask", "()I", "GetGetElevMaskHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getEbubbleMatrix' and count(parameter)=0]"
		[Register ("getEbubbleMatrix", "()[I", "GetGetEbubbleMatrixHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		int[] GetEbubbleMatrix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getFileRecordInfo' and count(parameter)=0]"
		global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo FileRecordInfo {
			// This is another object-returning getter, and the property name again matches its
			// type. The Java method getFileRecordInfo produces the connector name
			// GetGetFileRecordInfoHandler: the prefix "Get" is placed before the Java method name.
			[Register ("getFileRecordInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo;", "GetGetFileRecordInfoHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getGga' and count(parameter)=0]"
		[Register ("getGga", "()[B", "GetGetGgaHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		byte[] GetGga ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getGnssConfigList' and count(parameter)=0]"
		global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList GnssConfigList {
			// The property name GnssConfigList differs from its return type GnssDataConfigList.
			// The result is a bound class, not a Java List, because the signature ends in an L...;
			// class type rather than java/util/List.
			[Register ("getGnssConfigList", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GnssDataConfigList;", "GetGetGnssConfigListHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getGnssServerCmdSize' and count(parameter)=0]"
		int GnssServerCmdSize {
			// This is a plain int getter with signature "()I". It returns a single count-like
			// number rather than the commands themselves, so the commands cannot be read through
			// this property.
			[Register ("getGnssServerCmdSize", "()I", "GetGetGnssServerCmdSizeHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getGnssSupportedFreqs' and count(parameter)=0]"
		global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray GnssSupportedFreqs {
			// The signature's return type is L...DataFrequencyArray; not a [ array type. This
			// means the value is a bound wrapper class and not a C# array, so array indexing and
			// Length are not available on it directly.
			[Register ("getGnssSupportedFreqs", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequencyArray;", "GetGetGnssSupportedFreqsHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getGnssSupportedTypes' and count(parameter)=0]"
		global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaTypeArray GnssSupportedTypes {
			// As with GnssSupportedFreqs, NmeaTypeArray is a bound class returned by reference,
			// not a Java array. Its contents are reached only through that class's own members.
			[Register ("getGnssSupportedTypes", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NmeaTypeArray;", "GetGetGnssSupportedTypesHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='isStopAndGoMode' and count(parameter)=0]"
		bool IsStopAndGoMode {
			// Java's isStopAndGoMode keeps its "is" prefix in the property name. "()Z" is a Java
			// boolean, which maps directly to a C# bool. The connector is
			// GetIsStopAndGoModeHandler: "Get" is placed before the Java name, so this one has no
			// doubled "Get".
			[Register ("isStopAndGoMode", "()Z", "GetIsStopAndGoModeHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getModemDialStatus' and count(parameter)=0]"
		global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus ModemDialStatus {
			// The property name matches its type, ModemDialStatus, so the type is written with
			// global:: and its full namespace to avoid reading it as the property. The object
			// comes from the gnss.data.receiver package, as the signature shows.
			[Register ("getModemDialStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ModemDialStatus;", "GetGetModemDialStatusHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getPdaDiffStatus' and count(parameter)=0]"
		global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus PdaDiffStatus {
			// Unlike the other status objects in this interface, PdaDiffStatus comes from the
			// gnss.data.diff package, not gnss.data.receiver. Both the JNI signature and the C#
			// namespace Gnss.Data.Diff reflect that.
			[Register ("getPdaDiffStatus", "()Lcom/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus;", "GetGetPdaDiffStatusHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getPdopMask' and count(parameter)=0]"
		int PdopMask {
			// "()I" returns a 32-bit int. The limit it stands for is not encoded in the signature,
			// so callers get only the raw number.
			[Register ("getPdopMask", "()I", "GetGetPdopMaskHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getReceiverBatteryLevel' and count(parameter)=0]"
		int ReceiverBatteryLevel {
			// This returns a Java int with signature "()I". No scale or range is declared, so a
			// caller should not assume it is a percentage.
			[Register ("getReceiverBatteryLevel", "()I", "GetGetReceiverBatteryLevelHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getReceiverInfo' and count(parameter)=0]"
		global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo ReceiverInfo {
			// The property name and the type name are both ReceiverInfo. The global:: qualified
			// form keeps the type reference from resolving to this property.
			[Register ("getReceiverInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ReceiverInfo;", "GetGetReceiverInfoHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getTime' and count(parameter)=0]"
		global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time Time {
			// Time here is the bound Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time class, not a
			// System date type. The Java getter getTime produces the connector GetGetTimeHandler,
			// which the runtime looks up on IReceiverInvoker to route Java calls into managed
			// code.
			[Register ("getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;", "GetGetTimeHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='getTransmissionInfoList' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getTransmissionInfoList", "([B)Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfoArray;", "GetGetTransmissionInfoList_arrayBHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfoArray GetTransmissionInfoList (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='parseRtcm3DataType1021' and count(parameter)=2 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.TransmissionInfo'] and parameter[2][@type='com.velbevan.gnssserver.gnss.data.receiver.TransformInfo']]"
		[Register ("parseRtcm3DataType1021", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/TransformInfo;)V", "GetParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		void ParseRtcm3DataType1021 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='parseRtcm3DataType1022' and count(parameter)=2 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.TransmissionInfo'] and parameter[2][@type='com.velbevan.gnssserver.gnss.data.receiver.TransformInfo']]"
		[Register ("parseRtcm3DataType1022", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/TransformInfo;)V", "GetParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		void ParseRtcm3DataType1022 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='parseRtcm3DataType1023' and count(parameter)=2 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.TransmissionInfo'] and parameter[2][@type='com.velbevan.gnssserver.gnss.data.receiver.GeoidModelInfo']]"
		[Register ("parseRtcm3DataType1023", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V", "GetParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		void ParseRtcm3DataType1023 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='parseRtcm3DataType1024' and count(parameter)=2 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.TransmissionInfo'] and parameter[2][@type='com.velbevan.gnssserver.gnss.data.receiver.GeoidModelInfo']]"
		[Register ("parseRtcm3DataType1024", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V", "GetParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		void ParseRtcm3DataType1024 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='parseRtcm3DataType1025' and count(parameter)=2 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.TransmissionInfo'] and parameter[2][@type='com.velbevan.gnssserver.gnss.data.receiver.ProjectionInfo']]"
		[Register ("parseRtcm3DataType1025", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V", "GetParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		void ParseRtcm3DataType1025 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='parseRtcm3DataType1026' and count(parameter)=2 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.TransmissionInfo'] and parameter[2][@type='com.velbevan.gnssserver.gnss.data.receiver.ProjectionInfo']]"
		[Register ("parseRtcm3DataType1026", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V", "GetParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		void ParseRtcm3DataType1026 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='parseRtcm3DataType1027' and count(parameter)=2 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.TransmissionInfo'] and parameter[2][@type='com.velbevan.gnssserver.gnss.data.receiver.ProjectionInfo']]"
		[Register ("parseRtcm3DataType1027", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V", "GetParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		void ParseRtcm3DataType1027 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='sendCmdToOem' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCmdToOem", "([B)V", "GetSendCmdToOem_arrayBHandler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		void SendCmdToOem (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiver']/method[@name='setFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFeature", "(Ljava/lang/String;)Z", "GetSetFeature_Ljava_lang_String_Handler:Com.Velbevan.Gnssserver.IReceiverInvoker, BMapBinding.Droid")]
		bool SetFeature (string p0);
	}
}
