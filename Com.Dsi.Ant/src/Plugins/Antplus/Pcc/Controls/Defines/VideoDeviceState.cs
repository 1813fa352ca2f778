/*
 * Exposes a Java enum to C# through JNI. Each static property resolves the Java field ID once,
 * reads that enum constant and wraps it as a managed object. Every field and method lookup depends
 * on the class reference from `class_ref`, which resolves the Java class once and then reuses the
 * cached handle. The remaining members follow the same pattern: resolve a JNI method ID once, pack
 * any arguments into a stack-allocated `JValue` array, call into Java, and turn the returned local
 * reference into managed objects.
 */
using System;
using Android.Runtime;
namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines {
    /// <summary>
    /// `DoNotGenerateAcw=true` binds to a Java class that already exists, so no Android callable
    /// wrapper is generated. The registered name must match the Java class path exactly.
    /// </summary>
    [global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState", DoNotGenerateAcw=true)]
    public sealed class VideoDeviceState : global::Java.Lang.Enum {
        /// <summary>
        /// Cached JNI field ID for `BUSY`. Zero means it has not been looked up yet. If two threads
        /// read it first at the same time, both may do the lookup, and both store the same ID.
        /// </summary>
        static IntPtr BUSY_jfieldId;
    
        [global::Android.Runtime.RegisterAttribute ("BUSY")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Busy {
            get {
                // The lookup happens only on the first read. Later reads skip straight to fetching
                // the field.
                if (BUSY_jfieldId == IntPtr.Zero)
                    BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUSY", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
                // `GetStaticObjectField` returns a new local reference. `TransferLocalRef` gives
                // that reference to `GetObject`, so it must not be deleted here as well.
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.GetStaticObjectField (class_ref, BUSY_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Cached field ID for `FAST_FORWARD`, filled on first read like the other constants.
        /// </summary>
        static IntPtr FAST_FORWARD_jfieldId;
    
        [global::Android.Runtime.RegisterAttribute ("FAST_FORWARD")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState FastForward {
            get {
                if (FAST_FORWARD_jfieldId == IntPtr.Zero)
                    FAST_FORWARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAST_FORWARD", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.GetStaticObjectField (class_ref, FAST_FORWARD_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Cached field ID for `OFF`. Zero until the property is first read.
        /// </summary>
        static IntPtr OFF_jfieldId;
    
        [global::Android.Runtime.RegisterAttribute ("OFF")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Off {
            get {
                if (OFF_jfieldId == IntPtr.Zero)
                    OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
                // Each read asks Java for the constant again rather than caching the managed
                // wrapper. Only the field ID is kept between reads.
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Cached field ID for `PAUSE`, following the same lazy lookup.
        /// </summary>
        static IntPtr PAUSE_jfieldId;
    
        [global::Android.Runtime.RegisterAttribute ("PAUSE")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Pause {
            get {
                if (PAUSE_jfieldId == IntPtr.Zero)
                    PAUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSE", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.GetStaticObjectField (class_ref, PAUSE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Cached field ID for `PLAY`.
        /// </summary>
        static IntPtr PLAY_jfieldId;
    
        [global::Android.Runtime.RegisterAttribute ("PLAY")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Play {
            get {
                if (PLAY_jfieldId == IntPtr.Zero)
                    PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAY", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.GetStaticObjectField (class_ref, PLAY_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Cached field ID for `RECORD`.
        /// </summary>
        static IntPtr RECORD_jfieldId;
    
        [global::Android.Runtime.RegisterAttribute ("RECORD")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Record {
            get {
                if (RECORD_jfieldId == IntPtr.Zero)
                    RECORD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECORD", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.GetStaticObjectField (class_ref, RECORD_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Cached field ID for `REWIND`.
        /// </summary>
        static IntPtr REWIND_jfieldId;
    
        [global::Android.Runtime.RegisterAttribute ("REWIND")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Rewind {
            get {
                if (REWIND_jfieldId == IntPtr.Zero)
                    REWIND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REWIND", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.GetStaticObjectField (class_ref, REWIND_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Cached field ID for `STOP`.
        /// </summary>
        static IntPtr STOP_jfieldId;
    
        [global::Android.Runtime.RegisterAttribute ("STOP")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Stop {
            get {
                if (STOP_jfieldId == IntPtr.Zero)
                    STOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOP", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.GetStaticObjectField (class_ref, STOP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Cached field ID for `UNKNOWN`.
        /// </summary>
        static IntPtr UNKNOWN_jfieldId;
    
        [global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Unknown {
            get {
                if (UNKNOWN_jfieldId == IntPtr.Zero)
                    UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Cached field ID for `UNRECOGNIZED`, the last constant exposed here.
        /// </summary>
        static IntPtr UNRECOGNIZED_jfieldId;
    
        [global::Android.Runtime.RegisterAttribute ("UNRECOGNIZED")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState Unrecognized {
            get {
                if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
                    UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// Holds the class handle that `FindClass` fills in on the first call. Zero until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Passing the handle by `ref` lets `FindClass` store the class once and return the
                // stored value on later calls. Every `GetStaticFieldID` and `GetMethodID` above
                // depends on this reference.
                return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState", ref java_class_handle);
            }
        }
    
        /// <summary>
        /// Tells the `Java.Lang.Object` base which Java class this binding wraps.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
    
        /// <summary>
        /// Pairs the managed type with `ThresholdClass` for the base class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (VideoDeviceState); }
        }
    
        /// <summary>
        /// Called by `GetObject` to wrap a Java reference. `transfer` states whether this wrapper
        /// takes ownership of the reference it is given.
        /// </summary>
        internal VideoDeviceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
        /// <summary>
        /// Cached method ID for the instance method `getIntValue`, with signature `()I` (no
        /// arguments, returns int).
        /// </summary>
        static IntPtr id_getIntValue;
        public int IntValue {
            [global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
            get {
                if (id_getIntValue == IntPtr.Zero)
                    id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
                // Calls `getIntValue` on this object's own Java handle, so it needs a live
                // instance, unlike the static members.
                return JNIEnv.CallIntMethod (Handle, id_getIntValue);
            }
        }
    
        /// <summary>
        /// Cached ID for the static method `getValueFromInt`. It takes an int and returns a
        /// constant.
        /// </summary>
        static IntPtr id_getValueFromInt_I;
        [global::Android.Runtime.Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;", "")]
        public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState GetValueFromInt (int p0)
        {
            if (id_getValueFromInt_I == IntPtr.Zero)
                id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
            // One `JValue` slot holds the single argument. The stack memory lasts only for this
            // call, which is why the method is `unsafe` and passes the pointer straight to Java.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Java's returned local reference is handed to `GetObject` with ownership, the same as
            // the property getters.
            return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
        }
    
        /// <summary>
        /// Cached ID for the static `valueOf(String)` method.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;", "")]
        public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
            // The C# string is copied into a new Java string local reference, which must be
            // released after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The `try` block keeps the release in `finally` running even if the Java call throws.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the local reference stops repeated calls from piling up JNI local
                // references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    
        /// <summary>
        /// Cached ID for the static `values()` method, which returns a Java array of the constants.
        /// </summary>
        static IntPtr id_values;
        [global::Android.Runtime.Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;", "")]
        public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceState;");
            // `GetArray` turns the returned Java array into a managed array of wrappers and takes
            // ownership of the array reference. Each call builds a new managed array.
            return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceState));
        }
    
    }
}
