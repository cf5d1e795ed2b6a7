/*
 * Exposes two Java enums, EnumComputationIndicator and EnumDataFrequency, to C# through JNI so
 * managed code can read their constants, list them and, for EnumDataFrequency, read an int per
 * constant. Each constant property first resolves the Java class through class_ref. It then looks
 * up and caches the static field ID, reads the field, and wraps the returned reference in a
 * managed peer. Values() calls Java's static values() in the same lazy-lookup way, and Value calls
 * the instance method getValue(). Each class keeps its own cached class handle and IDs in static
 * IntPtr fields that start at IntPtr.Zero and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumComputationIndicator']"
  [global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator", DoNotGenerateAcw=true)]
  public sealed class EnumComputationIndicator : global::Java.Lang.Enum {
    /// <summary>
    /// Cached JNI field ID for this constant; IntPtr.Zero means it has not been looked up yet. Once
    /// set it is reused for every later read, because a field ID stays valid while the Java class
    /// is loaded.
    /// </summary>
    static IntPtr COMPUTATION_INDICATOR_MOLODENSKI_ABRIDGED_jfieldId;

    /// <summary>
    /// The Register name must stay identical to the Java field name. Each read goes back to the JVM
    /// for the constant; the wrapper object itself is not stored here.
    /// </summary>
    [Register ("COMPUTATION_INDICATOR_MOLODENSKI_ABRIDGED")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator ComputationIndicatorMolodenskiAbridged {
      // First read: the ID is zero, so GetStaticFieldID runs and stores it. Second read: the check
      // fails and only GetStaticObjectField runs, one JNI call instead of two.
      get {
        // The descriptor "L…;" names the field's Java type as an object of this enum class. It and
        // the name string must both match the Java declaration exactly, or the lookup fails.
        if (COMPUTATION_INDICATOR_MOLODENSKI_ABRIDGED_jfieldId == IntPtr.Zero)
          COMPUTATION_INDICATOR_MOLODENSKI_ABRIDGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPUTATION_INDICATOR_MOLODENSKI_ABRIDGED", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;");
        // GetStaticObjectField yields a JNI local reference to the Java enum constant. Local
        // references are limited per native frame, so it has to be released or handed on.
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPUTATION_INDICATOR_MOLODENSKI_ABRIDGED_jfieldId);
        // TransferLocalRef gives the local reference to GetObject, which takes over releasing it.
        // GetObject finds or creates the managed peer, using the internal (IntPtr,
        // JniHandleOwnership) constructor when it must create one. A null handle yields null.
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Separate ID cache for the second constant. Field IDs are per field, so each constant needs
    /// its own slot.
    /// </summary>
    static IntPtr COMPUTATION_INDICATOR_MOLODENSKI_BADEKAS_jfieldId;

    [Register ("COMPUTATION_INDICATOR_MOLODENSKI_BADEKAS")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator ComputationIndicatorMolodenskiBadekas {
      // Same lazy lookup, read and wrap sequence as the first constant, differing only in the
      // field name string.
      get {
        if (COMPUTATION_INDICATOR_MOLODENSKI_BADEKAS_jfieldId == IntPtr.Zero)
          COMPUTATION_INDICATOR_MOLODENSKI_BADEKAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPUTATION_INDICATOR_MOLODENSKI_BADEKAS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPUTATION_INDICATOR_MOLODENSKI_BADEKAS_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// The field name in the Register attribute and in the lookup string is spelled exactly as the
    /// Java field. Changing the spelling on the C# side alone would make GetStaticFieldID fail at
    /// first access rather than at build time.
    /// </summary>
    static IntPtr COMPUTATION_INDICATOR_STANDARD_SEVEM_PARAM_APPROXIMATION_jfieldId;

    [Register ("COMPUTATION_INDICATOR_STANDARD_SEVEM_PARAM_APPROXIMATION")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator ComputationIndicatorStandardSevemParamApproximation {
      // Runs the shared pattern: resolve class_ref, look up the ID if still zero, read the static
      // field, wrap the local reference.
      get {
        if (COMPUTATION_INDICATOR_STANDARD_SEVEM_PARAM_APPROXIMATION_jfieldId == IntPtr.Zero)
          COMPUTATION_INDICATOR_STANDARD_SEVEM_PARAM_APPROXIMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPUTATION_INDICATOR_STANDARD_SEVEM_PARAM_APPROXIMATION", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPUTATION_INDICATOR_STANDARD_SEVEM_PARAM_APPROXIMATION_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// ID cache for the strict-formula constant, filled the first time its property is read.
    /// </summary>
    static IntPtr COMPUTATION_INDICATOR_STANDARD_SEVEN_PARAM_STRICT_FORMULA_jfieldId;

    [Register ("COMPUTATION_INDICATOR_STANDARD_SEVEN_PARAM_STRICT_FORMULA")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator ComputationIndicatorStandardSevenParamStrictFormula {
      get {
        if (COMPUTATION_INDICATOR_STANDARD_SEVEN_PARAM_STRICT_FORMULA_jfieldId == IntPtr.Zero)
          COMPUTATION_INDICATOR_STANDARD_SEVEN_PARAM_STRICT_FORMULA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPUTATION_INDICATOR_STANDARD_SEVEN_PARAM_STRICT_FORMULA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPUTATION_INDICATOR_STANDARD_SEVEN_PARAM_STRICT_FORMULA_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// ID cache for the unknown-indicator constant. Like the others, it is looked up on demand, so
    /// a constant never read never triggers a lookup.
    /// </summary>
    static IntPtr COMPUTATION_INDICATOR_UNKNOWN_jfieldId;

    [Register ("COMPUTATION_INDICATOR_UNKNOWN")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator ComputationIndicatorUnknown {
      // Same pattern as above. The returned wrapper refers to the single Java enum instance for
      // this name, since Java enum constants are singletons.
      get {
        if (COMPUTATION_INDICATOR_UNKNOWN_jfieldId == IntPtr.Zero)
          COMPUTATION_INDICATOR_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPUTATION_INDICATOR_UNKNOWN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPUTATION_INDICATOR_UNKNOWN_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }


    /// <summary>
    /// Holds the Java class reference once FindClass has resolved it. The new modifier hides the
    /// base class's member of the same name, so this class keeps its own handle.
    /// </summary>
    internal static new IntPtr java_class_handle;
    /// <summary>
    /// Every field, method and ID lookup in this class goes through this property, so the class is
    /// resolved before any member ID is requested.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        // FindClass with a ref handle looks the class up only while the handle is IntPtr.Zero and
        // stores the reference for later calls. After the first access, this costs a field read.
        return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator", ref java_class_handle);
      }
    }

    /// <summary>
    /// Tells the Java.Lang.Object base which Java class this binding stands for, so base-class
    /// machinery works against this enum's class.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// The managed type paired with ThresholdClass. The base class compares it with the object's
    /// runtime type when deciding how to dispatch calls.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (EnumComputationIndicator); }
    }

    /// <summary>
    /// Used when wrapping an existing Java reference rather than creating a Java object. transfer
    /// tells the base whether to take over, copy or ignore the passed reference. Enum constants
    /// come from Java, so no public constructor exists.
    /// </summary>
    internal EnumComputationIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Cached JNI method ID for the static values() method, zero until Values() first runs.
    /// </summary>
    static IntPtr id_values;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumComputationIndicator']/method[@name='values' and count(parameter)=0]"
    [Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;", "")]
    public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator[] Values () {
      // The descriptor "()[L…;" means no parameters and a return type of an array of this enum
      // class. A mismatch would fail the lookup.
      if (id_values == IntPtr.Zero)
        id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;");
      try {
        // CallStaticObjectMethod returns a local reference to the Java array. GetArray converts it
        // into a managed array of wrappers and, through TransferLocalRef, releases that reference.
        // Java's values() returns a new array in declaration order on each call, so changing the
        // returned array does not affect other callers.
        return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator));
      } finally {
      }
    }

  }

  // Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDataFrequency']"
  [global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency", DoNotGenerateAcw=true)]
  public sealed class EnumDataFrequency : global::Java.Lang.Enum {
    /// <summary>
    /// Field ID cache for the first EnumDataFrequency constant. This class has its own set of
    /// caches, independent of EnumComputationIndicator's.
    /// </summary>
    static IntPtr DATA_FREQUENCY_10HZ_jfieldId;

    [Register ("DATA_FREQUENCY_10HZ")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency10hz {
      // Follows the same lazy-lookup pattern: check the cached ID, resolve it through class_ref if
      // zero, then read and wrap the static field.
      get {
        if (DATA_FREQUENCY_10HZ_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_10HZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_10HZ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_10HZ_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Each constant keeps its own cached ID. Only the constants actually read cost a
    /// GetStaticFieldID call.
    /// </summary>
    static IntPtr DATA_FREQUENCY_10M_jfieldId;

    [Register ("DATA_FREQUENCY_10M")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency10m {
      get {
        if (DATA_FREQUENCY_10M_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_10M_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_10M", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_10M_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr DATA_FREQUENCY_10S_jfieldId;

    /// <summary>
    /// The field name string in the attribute and in the lookup must match the Java constant
    /// exactly, including letter case.
    /// </summary>
    [Register ("DATA_FREQUENCY_10S")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency10s {
      get {
        if (DATA_FREQUENCY_10S_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_10S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_10S", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_10S_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Another per-constant ID slot, filled on first access and reused afterwards.
    /// </summary>
    static IntPtr DATA_FREQUENCY_15S_jfieldId;

    [Register ("DATA_FREQUENCY_15S")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency15s {
      get {
        if (DATA_FREQUENCY_15S_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_15S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_15S", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_15S_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr DATA_FREQUENCY_1HZ_jfieldId;

    [Register ("DATA_FREQUENCY_1HZ")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency1hz {
      // Same sequence as the other constants. A failing lookup here would surface on first access
      // to this property, not when the class loads.
      get {
        if (DATA_FREQUENCY_1HZ_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_1HZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_1HZ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_1HZ_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr DATA_FREQUENCY_1M_jfieldId;

    [Register ("DATA_FREQUENCY_1M")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency1m {
      get {
        if (DATA_FREQUENCY_1M_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_1M_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_1M", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_1M_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// ID cache for this constant; starts at IntPtr.Zero like every other cache in this class.
    /// </summary>
    static IntPtr DATA_FREQUENCY_20HZ_jfieldId;

    [Register ("DATA_FREQUENCY_20HZ")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency20hz {
      get {
        if (DATA_FREQUENCY_20HZ_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_20HZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_20HZ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_20HZ_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr DATA_FREQUENCY_20S_jfieldId;

    [Register ("DATA_FREQUENCY_20S")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency20s {
      get {
        if (DATA_FREQUENCY_20S_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_20S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_20S", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_20S_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// ID cache for this constant. The pattern is repeated unchanged for each constant, so a new
    /// constant needs a field, a Register name and matching strings.
    /// </summary>
    static IntPtr DATA_FREQUENCY_25S_jfieldId;

    [Register ("DATA_FREQUENCY_25S")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency25s {
      get {
        if (DATA_FREQUENCY_25S_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_25S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_25S", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_25S_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr DATA_FREQUENCY_2HZ_jfieldId;

    [Register ("DATA_FREQUENCY_2HZ")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency2hz {
      get {
        if (DATA_FREQUENCY_2HZ_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_2HZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_2HZ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_2HZ_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr DATA_FREQUENCY_2S_jfieldId;

    [Register ("DATA_FREQUENCY_2S")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency2s {
      get {
        if (DATA_FREQUENCY_2S_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_2S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_2S", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_2S_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr DATA_FREQUENCY_30S_jfieldId;

    [Register ("DATA_FREQUENCY_30S")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency30s {
      get {
        if (DATA_FREQUENCY_30S_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_30S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_30S", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_30S_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// ID cache for this constant, resolved against EnumDataFrequency's class reference, not the
    /// other enum's.
    /// </summary>
    static IntPtr DATA_FREQUENCY_50HZ_jfieldId;

    [Register ("DATA_FREQUENCY_50HZ")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency50hz {
      get {
        if (DATA_FREQUENCY_50HZ_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_50HZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_50HZ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_50HZ_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr DATA_FREQUENCY_5HZ_jfieldId;

    [Register ("DATA_FREQUENCY_5HZ")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency5hz {
      get {
        if (DATA_FREQUENCY_5HZ_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_5HZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_5HZ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_5HZ_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr DATA_FREQUENCY_5M_jfieldId;

    [Register ("DATA_FREQUENCY_5M")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency5m {
      get {
        if (DATA_FREQUENCY_5M_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_5M_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_5M", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_5M_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr DATA_FREQUENCY_5S_jfieldId;

    [Register ("DATA_FREQUENCY_5S")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequency5s {
      get {
        if (DATA_FREQUENCY_5S_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_5S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_5S", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_5S_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// ID cache for the AUTO constant, looked up the first time DataFrequencyAuto is read.
    /// </summary>
    static IntPtr DATA_FREQUENCY_AUTO_jfieldId;

    [Register ("DATA_FREQUENCY_AUTO")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequencyAuto {
      get {
        if (DATA_FREQUENCY_AUTO_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_AUTO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_AUTO_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// ID cache for the OFF constant.
    /// </summary>
    static IntPtr DATA_FREQUENCY_OFF_jfieldId;

    [Register ("DATA_FREQUENCY_OFF")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequencyOff {
      get {
        if (DATA_FREQUENCY_OFF_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_OFF", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_OFF_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// ID cache for the ONCE constant, the last constant property declared in this class.
    /// </summary>
    static IntPtr DATA_FREQUENCY_ONCE_jfieldId;

    [Register ("DATA_FREQUENCY_ONCE")]
    public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency DataFrequencyOnce {
      // Same lookup, read and wrap path; the wrapper refers to the Java singleton for this
      // constant.
      get {
        if (DATA_FREQUENCY_ONCE_jfieldId == IntPtr.Zero)
          DATA_FREQUENCY_ONCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_FREQUENCY_ONCE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_FREQUENCY_ONCE_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }


    /// <summary>
    /// This class's own cached class reference. It is distinct from EnumComputationIndicator's
    /// because each class declares its own static field.
    /// </summary>
    internal static new IntPtr java_class_handle;
    /// <summary>
    /// Resolved on first use through FindClass, then served from java_class_handle. All ID lookups
    /// below depend on it.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency", ref java_class_handle);
      }
    }

    /// <summary>
    /// Reports this enum's Java class to the base type, paired with ThresholdType below.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Managed counterpart of ThresholdClass, used by the base class when it decides how to
    /// dispatch calls.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (EnumDataFrequency); }
    }

    /// <summary>
    /// Called when GetObject or GetArray wraps a Java reference to one of these constants. transfer
    /// controls who owns the passed reference.
    /// </summary>
    internal EnumDataFrequency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Cached ID for the instance method getValue(). Instance method IDs come from GetMethodID, not
    /// GetStaticMethodID.
    /// </summary>
    static IntPtr id_getValue;
    /// <summary>
    /// Returns the Java int that getValue() gives for this constant. Which number each constant
    /// maps to is defined on the Java side.
    /// </summary>
    public int Value {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDataFrequency']/method[@name='getValue' and count(parameter)=0]"
      [Register ("getValue", "()I", "GetGetValueHandler")]
      get {
        // The descriptor "()I" means no parameters and a Java int result, which maps directly to a
        // C# int.
        if (id_getValue == IntPtr.Zero)
          id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
        try {

          // Handle is the Java object this wrapper holds. The call runs getValue() on that
          // specific constant, so two constants may return different numbers through the same
          // cached ID.
          return JNIEnv.CallIntMethod (Handle, id_getValue);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached static method ID for values(), independent of the same-named field in
    /// EnumComputationIndicator.
    /// </summary>
    static IntPtr id_values;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDataFrequency']/method[@name='values' and count(parameter)=0]"
    [Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;", "")]
    public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency[] Values () {
      // First call resolves the ID against this class; later calls skip straight to the
      // invocation.
      if (id_values == IntPtr.Zero)
        id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
      try {
        // The Java array's local reference is handed to GetArray, which builds the managed array
        // of wrappers in Java's declaration order. Each call returns a new array.
        return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency));
      } finally {
      }
    }

  }
}
