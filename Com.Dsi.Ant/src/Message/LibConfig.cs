/*
 * Exposes a Java ANT configuration object and its nested types to C# by forwarding each member to
 * the Java side through JNI. Each type resolves its Java class through class_ref, and each member
 * looks up its JNI method or field ID on first use and keeps it in a static field, so later calls
 * skip the lookup. The public constructors create a new Java object. The internal handle
 * constructors wrap one that already exists. No property value is stored in the managed object:
 * every get and set goes to the Java instance behind Handle.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Dsi.Ant.Message
{
    [Register("com/dsi/ant/message/LibConfig", DoNotGenerateAcw = true)]
    public sealed class LibConfig : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// JNI type descriptor of the nested enum, which GetConstant passes to GetStaticFieldID. It
        /// must match the Java field's type exactly, or the lookup fails.
        /// </summary>
        const string ArrayIndexSignature = "Lcom/dsi/ant/message/LibConfig$LibConfigArrayIndex;";

        /// <summary>
        /// Each ID below starts as IntPtr.Zero and is filled on first use. A JNI ID stays valid
        /// while its class is loaded, so one lookup per process is enough, and two threads racing
        /// on the first call only repeat the same lookup.
        /// </summary>
        static IntPtr creatorFieldId;
        /// <summary>
        /// Global class reference that JNIEnv.FindClass fills in on the first class_ref read and
        /// reuses afterwards; each nested type keeps its own, since each names a different Java
        /// class.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr ctorWithFlagsId;
        static IntPtr ctorId;
        static IntPtr getEnableChannelIdOutputId;
        static IntPtr setEnableChannelIdOutputId;
        static IntPtr getEnableRssiOutputId;
        static IntPtr setEnableRssiOutputId;
        static IntPtr getEnableRxTimestampOutputId;
        static IntPtr setEnableRxTimestampOutputId;
        static IntPtr getFlagsByteId;
        static IntPtr describeContentsId;
        static IntPtr writeToParcelId;

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // Only the field ID is cached; the field itself is read on every get, and
                // TransferLocalRef lets the returned wrapper take over and release the local
                // reference from GetStaticObjectField.
                if (creatorFieldId == IntPtr.Zero)
                    creatorFieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                IntPtr field = JNIEnv.GetStaticObjectField(class_ref, creatorFieldId);
                return GetObject<IParcelableCreator>(field, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref => JNIEnv.FindClass("com/dsi/ant/message/LibConfig", ref java_class_handle);

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(LibConfig);

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the
        /// reference, for example TransferLocalRef for a fresh local reference that must not be
        /// released elsewhere.
        /// </summary>
        internal LibConfig(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The three booleans go to the Java constructor in order, matching the (ZZZ)V signature;
        /// their meaning is decided by the Java class.
        /// </summary>
        [Register(".ctor", "(ZZZ)V", "")]
        public unsafe LibConfig(bool p0, bool p1, bool p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this wrapper, and
            // creating another would leave one wrapper tied to two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // stackalloc keeps the argument block on the stack only for the duration of this
            // constructor, which covers both JNI calls that read it.
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);

            if (GetType() != typeof(LibConfig))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(ZZZ)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(ZZZ)V", args);
                return;
            }

            if (ctorWithFlagsId == IntPtr.Zero)
                ctorWithFlagsId = JNIEnv.GetMethodID(class_ref, "<init>", "(ZZZ)V");
            // Creation is split in two: StartCreateInstance allocates the Java object and
            // SetHandle attaches it before FinishCreateInstance runs the Java constructor, so
            // Handle is already valid while that constructor runs.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, ctorWithFlagsId, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, ctorWithFlagsId, args);
        }

        [Register(".ctor", "()V", "")]
        public LibConfig()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The ()V constructor takes no arguments; Array.Empty returns a shared empty array, so
            // nothing is allocated per call.
            JValue[] noArgs = Array.Empty<JValue>();

            if (GetType() != typeof(LibConfig))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
                return;
            }

            if (ctorId == IntPtr.Zero)
                ctorId = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, ctorId, noArgs), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, ctorId, noArgs);
        }

        /// <summary>
        /// Reading after a set returns whatever the Java getter reports, since nothing is kept on
        /// the managed side.
        /// </summary>
        public unsafe bool EnableChannelIdOutput
        {
            [Register("getEnableChannelIdOutput", "()Z", "GetGetEnableChannelIdOutputHandler")]
            get
            {
                if (getEnableChannelIdOutputId == IntPtr.Zero)
                    getEnableChannelIdOutputId = JNIEnv.GetMethodID(class_ref, "getEnableChannelIdOutput", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, getEnableChannelIdOutputId);
            }
            [Register("setEnableChannelIdOutput", "(Z)V", "GetSetEnableChannelIdOutput_ZHandler")]
            set
            {
                if (setEnableChannelIdOutputId == IntPtr.Zero)
                    setEnableChannelIdOutputId = JNIEnv.GetMethodID(class_ref, "setEnableChannelIdOutput", "(Z)V");
                // The bool travels as a single JValue, matching the one Z parameter of the (Z)V
                // setter signature.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, setEnableChannelIdOutputId, args);
            }
        }

        /// <summary>
        /// Same get and set forwarding as EnableChannelIdOutput, with its own pair of cached method
        /// IDs.
        /// </summary>
        public unsafe bool EnableRssiOutput
        {
            [Register("getEnableRssiOutput", "()Z", "GetGetEnableRssiOutputHandler")]
            get
            {
                if (getEnableRssiOutputId == IntPtr.Zero)
                    getEnableRssiOutputId = JNIEnv.GetMethodID(class_ref, "getEnableRssiOutput", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, getEnableRssiOutputId);
            }
            [Register("setEnableRssiOutput", "(Z)V", "GetSetEnableRssiOutput_ZHandler")]
            set
            {
                if (setEnableRssiOutputId == IntPtr.Zero)
                    setEnableRssiOutputId = JNIEnv.GetMethodID(class_ref, "setEnableRssiOutput", "(Z)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, setEnableRssiOutputId, args);
            }
        }

        /// <summary>
        /// Same forwarding pattern again; each of the three properties caches separate getter and
        /// setter IDs, so they never share a lookup.
        /// </summary>
        public unsafe bool EnableRxTimestampOutput
        {
            [Register("getEnableRxTimestampOutput", "()Z", "GetGetEnableRxTimestampOutputHandler")]
            get
            {
                if (getEnableRxTimestampOutputId == IntPtr.Zero)
                    getEnableRxTimestampOutputId = JNIEnv.GetMethodID(class_ref, "getEnableRxTimestampOutput", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, getEnableRxTimestampOutputId);
            }
            [Register("setEnableRxTimestampOutput", "(Z)V", "GetSetEnableRxTimestampOutput_ZHandler")]
            set
            {
                if (setEnableRxTimestampOutputId == IntPtr.Zero)
                    setEnableRxTimestampOutputId = JNIEnv.GetMethodID(class_ref, "setEnableRxTimestampOutput", "(Z)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, setEnableRxTimestampOutputId, args);
            }
        }

        /// <summary>
        /// Read-only. Java's signed byte maps to sbyte, so a value with bit 7 set reads negative:
        /// 0x80 comes back as -128. Masking with an int still works because sign extension keeps
        /// the low bits, for example -128 &amp; 128 == 128.
        /// </summary>
        public sbyte FlagsByte
        {
            [Register("getFlagsByte", "()B", "GetGetFlagsByteHandler")]
            get
            {
                if (getFlagsByteId == IntPtr.Zero)
                    getFlagsByteId = JNIEnv.GetMethodID(class_ref, "getFlagsByte", "()B");
                return JNIEnv.CallByteMethod(Handle, getFlagsByteId);
            }
        }

        /// <summary>
        /// Part of IParcelable; the Java implementation computes the result and it is returned
        /// unchanged.
        /// </summary>
        [Register("describeContents", "()I", "")]
        public int DescribeContents()
        {
            if (describeContentsId == IntPtr.Zero)
                describeContentsId = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
            return JNIEnv.CallIntMethod(Handle, describeContentsId);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(Parcel p0, [GeneratedEnum] ParcelableWriteFlags p1)
        {
            if (writeToParcelId == IntPtr.Zero)
                writeToParcelId = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue((IJavaObject)p0);
            args[1] = new JValue((int)p1);
            JNIEnv.CallVoidMethod(Handle, writeToParcelId, args);
        }

        /// <summary>
        /// Nested parcelable with its own class reference and ID cache, separate from the outer
        /// statics because it binds a different Java class. It has no public constructor, so
        /// instances only come from wrapping Java objects that already exist.
        /// </summary>
        [Register("com/dsi/ant/message/LibConfig$BundleData", DoNotGenerateAcw = true)]
        public sealed class BundleData : Java.Lang.Object, IParcelable
        {
            static IntPtr creatorFieldId;
            internal static IntPtr java_class_handle;
            static IntPtr describeContentsId;
            static IntPtr writeToParcelId;

            [Register("CREATOR")]
            public static IParcelableCreator Creator
            {
                get
                {
                    if (creatorFieldId == IntPtr.Zero)
                        creatorFieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                    IntPtr field = JNIEnv.GetStaticObjectField(class_ref, creatorFieldId);
                    return GetObject<IParcelableCreator>(field, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref => JNIEnv.FindClass("com/dsi/ant/message/LibConfig$BundleData", ref java_class_handle);

            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => typeof(BundleData);

            internal BundleData(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register("describeContents", "()I", "")]
            public int DescribeContents()
            {
                // Same lazy lookup as the outer DescribeContents, but against this nested class,
                // so the two cached IDs are never interchangeable.
                if (describeContentsId == IntPtr.Zero)
                    describeContentsId = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
                return JNIEnv.CallIntMethod(Handle, describeContentsId);
            }

            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
            public unsafe void WriteToParcel(Parcel p0, [GeneratedEnum] ParcelableWriteFlags p1)
            {
                if (writeToParcelId == IntPtr.Zero)
                    writeToParcelId = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue((IJavaObject)p0);
                args[1] = new JValue((int)p1);
                JNIEnv.CallVoidMethod(Handle, writeToParcelId, args);
            }
        }

        /// <summary>
        /// Holds three single-bit masks: 128, 64 and 32 are bits 7, 6 and 5, so they combine with |
        /// without overlap, for example 128 | 32 == 160.
        /// </summary>
        [Register("com/dsi/ant/message/LibConfig$Flag", DoNotGenerateAcw = true)]
        public sealed class Flag : Java.Lang.Object
        {
            /// <summary>
            /// Being const, these values are copied into callers when they are compiled and are
            /// never read from the Java class at run time.
            /// </summary>
            [Register("EXTDATAMSG_DEVICE_ID_ENABLED")]
            public const int ExtdatamsgDeviceIdEnabled = 128;

            [Register("EXTDATAMSG_RSSI_ENABLED")]
            public const int ExtdatamsgRssiEnabled = 64;

            [Register("EXTDATAMSG_TIME_STAMP_ENABLED")]
            public const int ExtdatamsgTimeStampEnabled = 32;

            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref => JNIEnv.FindClass("com/dsi/ant/message/LibConfig$Flag", ref java_class_handle);

            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => typeof(Flag);

            internal Flag(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a Java enum; its constants are not defined here but fetched from the Java
        /// class through GetConstant on each access.
        /// </summary>
        [Register("com/dsi/ant/message/LibConfig$LibConfigArrayIndex", DoNotGenerateAcw = true)]
        public sealed class LibConfigArrayIndex : Java.Lang.Enum
        {
            static IntPtr channelIdFieldId;
            static IntPtr numberOfDetailsFieldId;
            static IntPtr rssiFieldId;
            static IntPtr rxTimestampFieldId;
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Each getter passes its own static ID by ref, so the four constants cache their field
            /// IDs independently, and the first read of one does not speed up the others.
            /// </summary>
            [Register("CHANNEL_ID")]
            public static LibConfigArrayIndex ChannelId => GetConstant(ref channelIdFieldId, "CHANNEL_ID");

            [Register("NUMBER_OF_DETAILS")]
            public static LibConfigArrayIndex NumberOfDetails => GetConstant(ref numberOfDetailsFieldId, "NUMBER_OF_DETAILS");

            [Register("RSSI")]
            public static LibConfigArrayIndex Rssi => GetConstant(ref rssiFieldId, "RSSI");

            [Register("RX_TIMESTAMP")]
            public static LibConfigArrayIndex RxTimestamp => GetConstant(ref rxTimestampFieldId, "RX_TIMESTAMP");

            internal static IntPtr class_ref => JNIEnv.FindClass("com/dsi/ant/message/LibConfig$LibConfigArrayIndex", ref java_class_handle);

            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => typeof(LibConfigArrayIndex);

            internal LibConfigArrayIndex(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The field ID is looked up once per constant, but the field is read on every call;
            /// GetObject with TransferLocalRef takes over the local reference and can return an
            /// existing wrapper for the same Java object.
            /// </summary>
            static LibConfigArrayIndex GetConstant(ref IntPtr fieldId, string fieldName)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, ArrayIndexSignature);
                IntPtr field = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                return GetObject<LibConfigArrayIndex>(field, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
