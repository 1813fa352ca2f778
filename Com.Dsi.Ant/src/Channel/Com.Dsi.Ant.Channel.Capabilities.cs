/*
 * Wraps the Java class com.dsi.ant.channel.Capabilities, its nested BundleData class and two enum
 * types, so managed code can read and set capability flags, read numeric ranges, query against
 * another Capabilities object and write to a Parcel. Each capability member and Parcelable method
 * forwards to Java through JNIEnv. It resolves its Java class through class_ref, looks up a field
 * or method ID once into a static IntPtr, then calls the Java object behind Handle or reads a Java
 * static field. No capability values are held in managed code, so each read goes back to Java.
 * Each nested type resolves its own Java class and caches its own IDs apart from the outer class.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']"
	[global::Android.Runtime.Register ("com/dsi/ant/channel/Capabilities", DoNotGenerateAcw=true)]
	public sealed class Capabilities : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI field ID for the Java static CREATOR field; zero means it has not been looked
		/// up yet, and once set it is shared by every later read in the process.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The ID is looked up on the first read only; two threads racing here both store
				// the same ID, so the cache ends up with one value either way.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The static field is fetched from Java on every read and wrapped anew;
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, so this getter does not keep that reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class from its slash-separated binary name; FindClass writes the
		/// result into java_class_handle through the ref parameter, so later calls reuse it. Every
		/// field and method lookup in this class passes through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/Capabilities", ref java_class_handle);
			}
		}

		/// <summary>
		/// Starts at zero, which marks the class as not yet resolved; class_ref is the only code
		/// shown that fills it, and it is not written to directly anywhere else.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily", Justification = "<Pending>")]
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Reports the Java class this wrapper binds to the Java.Lang.Object base, reusing the same
		/// cached reference as every member lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the two must name the same class pair or the base
		/// type would pair this wrapper with the wrong Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Capabilities); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned across JNI; transfer
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal Capabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor; constructors are looked up under the JNI
		/// name "&lt;init&gt;" with signature "()V".
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/constructor[@name='Capabilities' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Capabilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero here; if
			// a handle is already set, returning keeps a second Java object from being created for
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Capabilities)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once and reused for all later constructions of this type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor on that same
				// handle; the two calls must stay in this order, since the constructor is run
				// against Handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each instance member below follows the same pattern: a static ID per Java method,
		/// resolved through class_ref on first use and reused afterwards.
		/// </summary>
		static IntPtr id_hasBackgroundScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='hasBackgroundScanning' and count(parameter)=0]"
		public bool HasBackgroundScanning {
			// Ties the getter to the Java method name and its JNI signature "()Z", meaning no
			// arguments and a boolean result.
			[Register ("hasBackgroundScanning", "()Z", "GetHasBackgroundScanningHandler")]
			get {
				if (id_hasBackgroundScanning == IntPtr.Zero)
					id_hasBackgroundScanning = JNIEnv.GetMethodID (class_ref, "hasBackgroundScanning", "()Z");
				try {
					// Calls the Java method on the object behind Handle each time; nothing is
					// cached in managed code, so a later read reflects any change made through
					// SupportBackgroundScanning.
					return JNIEnv.CallBooleanMethod  (Handle, id_hasBackgroundScanning);
				} finally {
				}
			}
		}

		static IntPtr id_hasEventBuffering;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='hasEventBuffering' and count(parameter)=0]"
		public bool HasEventBuffering {
			// Same "()Z" shape; the matching setter is SupportEventBuffering.
			[Register ("hasEventBuffering", "()Z", "GetHasEventBufferingHandler")]
			get {
				if (id_hasEventBuffering == IntPtr.Zero)
					id_hasEventBuffering = JNIEnv.GetMethodID (class_ref, "hasEventBuffering", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_hasEventBuffering);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the other flags, this class offers no Support method for extended assign, so this
		/// value can only be read here.
		/// </summary>
		static IntPtr id_hasExtendedAssign;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='hasExtendedAssign' and count(parameter)=0]"
		public bool HasExtendedAssign {
			[Register ("hasExtendedAssign", "()Z", "GetHasExtendedAssignHandler")]
			get {
				if (id_hasExtendedAssign == IntPtr.Zero)
					id_hasExtendedAssign = JNIEnv.GetMethodID (class_ref, "hasExtendedAssign", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_hasExtendedAssign);
				} finally {
				}
			}
		}

		static IntPtr id_hasFrequencyAgility;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='hasFrequencyAgility' and count(parameter)=0]"
		public bool HasFrequencyAgility {
			// Paired with SupportFrequencyAgility; the getter reads whatever value the Java object
			// holds at the time of the call.
			[Register ("hasFrequencyAgility", "()Z", "GetHasFrequencyAgilityHandler")]
			get {
				if (id_hasFrequencyAgility == IntPtr.Zero)
					id_hasFrequencyAgility = JNIEnv.GetMethodID (class_ref, "hasFrequencyAgility", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_hasFrequencyAgility);
				} finally {
				}
			}
		}

		static IntPtr id_hasRssi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='hasRssi' and count(parameter)=0]"
		public bool HasRssi {
			// Paired with SupportRssi; like the other flag getters it makes one JNI call per read,
			// so a value needed often can be stored locally by the caller.
			[Register ("hasRssi", "()Z", "GetHasRssiHandler")]
			get {
				if (id_hasRssi == IntPtr.Zero)
					id_hasRssi = JNIEnv.GetMethodID (class_ref, "hasRssi", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_hasRssi);
				} finally {
				}
			}
		}

		static IntPtr id_hasRxMessageTimestamp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='hasRxMessageTimestamp' and count(parameter)=0]"
		public bool HasRxMessageTimestamp {
			// Paired with SupportRxMessageTimestamp.
			[Register ("hasRxMessageTimestamp", "()Z", "GetHasRxMessageTimestampHandler")]
			get {
				if (id_hasRxMessageTimestamp == IntPtr.Zero)
					id_hasRxMessageTimestamp = JNIEnv.GetMethodID (class_ref, "hasRxMessageTimestamp", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_hasRxMessageTimestamp);
				} finally {
				}
			}
		}

		static IntPtr id_hasSearchPriority;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='hasSearchPriority' and count(parameter)=0]"
		public bool HasSearchPriority {
			// Paired with SupportSearchPriority.
			[Register ("hasSearchPriority", "()Z", "GetHasSearchPriorityHandler")]
			get {
				if (id_hasSearchPriority == IntPtr.Zero)
					id_hasSearchPriority = JNIEnv.GetMethodID (class_ref, "hasSearchPriority", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_hasSearchPriority);
				} finally {
				}
			}
		}

		static IntPtr id_hasWildcardIdList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='hasWildcardIdList' and count(parameter)=0]"
		public bool HasWildcardIdList {
			// Paired with SupportWildcardIdList.
			[Register ("hasWildcardIdList", "()Z", "GetHasWildcardIdListHandler")]
			get {
				if (id_hasWildcardIdList == IntPtr.Zero)
					id_hasWildcardIdList = JNIEnv.GetMethodID (class_ref, "hasWildcardIdList", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_hasWildcardIdList);
				} finally {
				}
			}
		}

		static IntPtr id_getMaxOutputPowerLevelSetting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='getMaxOutputPowerLevelSetting' and count(parameter)=0]"
		public int MaxOutputPowerLevelSetting {
			// Signature "()I" returns a Java int, which maps directly to a C# int; the value
			// passes through with no range check on the managed side.
			[Register ("getMaxOutputPowerLevelSetting", "()I", "GetGetMaxOutputPowerLevelSettingHandler")]
			get {
				if (id_getMaxOutputPowerLevelSetting == IntPtr.Zero)
					id_getMaxOutputPowerLevelSetting = JNIEnv.GetMethodID (class_ref, "getMaxOutputPowerLevelSetting", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getMaxOutputPowerLevelSetting);
				} finally {
				}
			}
		}

		static IntPtr id_getRfFrequencyMax;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='getRfFrequencyMax' and count(parameter)=0]"
		public int RfFrequencyMax {
			// Upper bound of the frequency range, returned as a raw int exactly as Java gives it.
			[Register ("getRfFrequencyMax", "()I", "GetGetRfFrequencyMaxHandler")]
			get {
				if (id_getRfFrequencyMax == IntPtr.Zero)
					id_getRfFrequencyMax = JNIEnv.GetMethodID (class_ref, "getRfFrequencyMax", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getRfFrequencyMax);
				} finally {
				}
			}
		}

		static IntPtr id_getRfFrequencyMin;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='getRfFrequencyMin' and count(parameter)=0]"
		public int RfFrequencyMin {
			// Lower bound of the frequency range; the managed code does not check that it is at
			// most RfFrequencyMax, so any such rule belongs to the Java side.
			[Register ("getRfFrequencyMin", "()I", "GetGetRfFrequencyMinHandler")]
			get {
				if (id_getRfFrequencyMin == IntPtr.Zero)
					id_getRfFrequencyMin = JNIEnv.GetMethodID (class_ref, "getRfFrequencyMin", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getRfFrequencyMin);
				} finally {
				}
			}
		}

		/// <summary>
		/// Part of the IParcelable contract; the value comes straight from the Java
		/// describeContents method.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// Lazily cached like the other IDs; this field is separate from BundleData's field of
			// the same name, since a method ID belongs to the class it was looked up on.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_hasCapabilities_Lcom_dsi_ant_channel_Capabilities_;
		static IntPtr id_numberOfCapabilities_Lcom_dsi_ant_channel_Capabilities_;
		static IntPtr id_supportBackgroundScanning_Z;
		static IntPtr id_supportEventBuffering_Z;
		static IntPtr id_supportFrequencyAgility_Z;
		static IntPtr id_supportRssi_Z;
		static IntPtr id_supportRxMessageTimestamp_Z;
		static IntPtr id_supportSearchPriority_Z;
		static IntPtr id_supportWildcardIdList_Z;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='hasCapabilities' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.channel.Capabilities']]"
		[Register ("hasCapabilities", "(Lcom/dsi/ant/channel/Capabilities;)Z", "")]
		public unsafe bool HasCapabilities (global::Com.Dsi.Ant.Channel.Capabilities p0)
		{
			// The signature "(Lcom/dsi/ant/channel/Capabilities;)Z" takes one Capabilities object
			// and returns a boolean.
			if (id_hasCapabilities_Lcom_dsi_ant_channel_Capabilities_ == IntPtr.Zero)
				id_hasCapabilities_Lcom_dsi_ant_channel_Capabilities_ = JNIEnv.GetMethodID (class_ref, "hasCapabilities", "(Lcom/dsi/ant/channel/Capabilities;)Z");
			try {
				// One JValue slot per Java parameter, in signature order; stackalloc memory is
				// released when the method returns, so no cleanup is needed, and using it requires
				// the unsafe modifier on the method.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java reference behind p0, so the Java method receives the
				// underlying Java Capabilities object and not the managed wrapper.
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod  (Handle, id_hasCapabilities_Lcom_dsi_ant_channel_Capabilities_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='numberOfCapabilities' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.channel.Capabilities']]"
		[Register ("numberOfCapabilities", "(Lcom/dsi/ant/channel/Capabilities;)I", "")]
		public unsafe int NumberOfCapabilities (global::Com.Dsi.Ant.Channel.Capabilities p0)
		{
			// Same argument shape as HasCapabilities, but the signature ends in I, so the result
			// is read with CallIntMethod.
			if (id_numberOfCapabilities_Lcom_dsi_ant_channel_Capabilities_ == IntPtr.Zero)
				id_numberOfCapabilities_Lcom_dsi_ant_channel_Capabilities_ = JNIEnv.GetMethodID (class_ref, "numberOfCapabilities", "(Lcom/dsi/ant/channel/Capabilities;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_numberOfCapabilities_Lcom_dsi_ant_channel_Capabilities_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='supportBackgroundScanning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("supportBackgroundScanning", "(Z)V", "")]
		public unsafe void SupportBackgroundScanning (bool p0)
		{
			// Signature "(Z)V" takes one boolean and returns nothing; the change happens in the
			// Java object and later Has... reads see it.
			if (id_supportBackgroundScanning_Z == IntPtr.Zero)
				id_supportBackgroundScanning_Z = JNIEnv.GetMethodID (class_ref, "supportBackgroundScanning", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The C# bool is packed into the JValue as a JNI boolean, the single argument the
				// signature expects.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_supportBackgroundScanning_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='supportEventBuffering' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("supportEventBuffering", "(Z)V", "")]
		public unsafe void SupportEventBuffering (bool p0)
		{
			// Same one-boolean pattern as SupportBackgroundScanning; HasEventBuffering reads the
			// value back.
			if (id_supportEventBuffering_Z == IntPtr.Zero)
				id_supportEventBuffering_Z = JNIEnv.GetMethodID (class_ref, "supportEventBuffering", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_supportEventBuffering_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='supportFrequencyAgility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("supportFrequencyAgility", "(Z)V", "")]
		public unsafe void SupportFrequencyAgility (bool p0)
		{
			// Sets the flag read back by HasFrequencyAgility.
			if (id_supportFrequencyAgility_Z == IntPtr.Zero)
				id_supportFrequencyAgility_Z = JNIEnv.GetMethodID (class_ref, "supportFrequencyAgility", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_supportFrequencyAgility_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='supportRssi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("supportRssi", "(Z)V", "")]
		public unsafe void SupportRssi (bool p0)
		{
			// Sets the flag read back by HasRssi.
			if (id_supportRssi_Z == IntPtr.Zero)
				id_supportRssi_Z = JNIEnv.GetMethodID (class_ref, "supportRssi", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_supportRssi_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='supportRxMessageTimestamp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("supportRxMessageTimestamp", "(Z)V", "")]
		public unsafe void SupportRxMessageTimestamp (bool p0)
		{
			// Sets the flag read back by HasRxMessageTimestamp.
			if (id_supportRxMessageTimestamp_Z == IntPtr.Zero)
				id_supportRxMessageTimestamp_Z = JNIEnv.GetMethodID (class_ref, "supportRxMessageTimestamp", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_supportRxMessageTimestamp_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='supportSearchPriority' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("supportSearchPriority", "(Z)V", "")]
		public unsafe void SupportSearchPriority (bool p0)
		{
			// Sets the flag read back by HasSearchPriority.
			if (id_supportSearchPriority_Z == IntPtr.Zero)
				id_supportSearchPriority_Z = JNIEnv.GetMethodID (class_ref, "supportSearchPriority", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_supportSearchPriority_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='supportWildcardIdList' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("supportWildcardIdList", "(Z)V", "")]
		public unsafe void SupportWildcardIdList (bool p0)
		{
			// Sets the flag read back by HasWildcardIdList.
			if (id_supportWildcardIdList_Z == IntPtr.Zero)
				id_supportWildcardIdList_Z = JNIEnv.GetMethodID (class_ref, "supportWildcardIdList", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_supportWildcardIdList_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// The Java signature takes the flags as a plain int (the trailing I), which is why the
			// managed enum is cast below.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two slots in signature order: the Parcel first, then the flags as an int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// ParcelableWriteFlags is converted to its underlying int value; for example a
				// flags value with numeric value 1 is passed as 1.
				__args [1] = new JValue ((int) p1);
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$BundleData']"
		[global::Android.Runtime.Register ("com/dsi/ant/channel/Capabilities$BundleData", DoNotGenerateAcw=true)]
		public sealed class BundleData : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// BundleData has its own CREATOR ID; reusing the outer one would read a field ID
			/// looked up on a different Java class.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$BundleData']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside BundleData this hides the outer Capabilities.class_ref, so every lookup below
			/// resolves against Capabilities$BundleData; in JNI binary names the $ separates a
			/// nested class from its outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/channel/Capabilities$BundleData", ref java_class_handle);
				}
			}

			/// <summary>
			/// Separate cache slot, so resolving BundleData never overwrites the outer class's
			/// handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily", Justification = "<Pending>")]
			new internal static IntPtr java_class_handle;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BundleData); }
			}

			/// <summary>
			/// BundleData has no public constructor, so managed code only ever gets an instance by
			/// wrapping an object that already exists on the Java side.
			/// </summary>
			internal BundleData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Own ID cache for BundleData's describeContents, separate from the outer field with
			/// the same name.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$BundleData']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				} finally {
				}
			}

			/// <summary>
			/// Cached like the outer writeToParcel ID, but looked up on BundleData's Java class.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$BundleData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				try {
					JValue* __args = stackalloc JValue [2];
					// Parcel first, flags second, matching "(Landroid/os/Parcel;I)V".
					__args [0] = new JValue (p0);
					__args [1] = new JValue ((int) p1);
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$BundleData$BundleCapabilitiesArrayIndex']"
			[global::Android.Runtime.Register ("com/dsi/ant/channel/Capabilities$BundleData$BundleCapabilitiesArrayIndex", DoNotGenerateAcw=true)]
			public sealed class BundleCapabilitiesArrayIndex : global::Java.Lang.Enum {
				/// <summary>
				/// Static field IDs for the Java enum constants, one per exposed constant, each
				/// resolved on first access.
				/// </summary>
				static IntPtr EVENT_BUFFERING_jfieldId;
				static IntPtr NUMBER_OF_BUNDLE_CAPABILITIES_jfieldId;
				static IntPtr RSSI_jfieldId;
				static IntPtr SEARCH_PRIORITY_jfieldId;
				static IntPtr WILDCARD_ID_LIST_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$BundleData$BundleCapabilitiesArrayIndex']/field[@name='EVENT_BUFFERING']"
				[Register ("EVENT_BUFFERING")]
				public static global::Com.Dsi.Ant.Channel.Capabilities.BundleData.BundleCapabilitiesArrayIndex EventBuffering {
					get {
						if (EVENT_BUFFERING_jfieldId == IntPtr.Zero)
							EVENT_BUFFERING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_BUFFERING", "Lcom/dsi/ant/channel/Capabilities$BundleData$BundleCapabilitiesArrayIndex;");
						// Each read fetches the constant from Java and wraps it, taking ownership
						// of the local reference that GetStaticObjectField returns.
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities.BundleData.BundleCapabilitiesArrayIndex> (JNIEnv.GetStaticObjectField (class_ref, EVENT_BUFFERING_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$BundleData$BundleCapabilitiesArrayIndex']/field[@name='NUMBER_OF_BUNDLE_CAPABILITIES']"
				[Register ("NUMBER_OF_BUNDLE_CAPABILITIES")]
				public static global::Com.Dsi.Ant.Channel.Capabilities.BundleData.BundleCapabilitiesArrayIndex NumberOfBundleCapabilities {
					// Exposed as an enum wrapper like the other constants; this binding offers no
					// int conversion for it.
					get {
						if (NUMBER_OF_BUNDLE_CAPABILITIES_jfieldId == IntPtr.Zero)
							NUMBER_OF_BUNDLE_CAPABILITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NUMBER_OF_BUNDLE_CAPABILITIES", "Lcom/dsi/ant/channel/Capabilities$BundleData$BundleCapabilitiesArrayIndex;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities.BundleData.BundleCapabilitiesArrayIndex> (JNIEnv.GetStaticObjectField (class_ref, NUMBER_OF_BUNDLE_CAPABILITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$BundleData$BundleCapabilitiesArrayIndex']/field[@name='RSSI']"
				[Register ("RSSI")]
				public static global::Com.Dsi.Ant.Channel.Capabilities.BundleData.BundleCapabilitiesArrayIndex Rssi {
					get {
						if (RSSI_jfieldId == IntPtr.Zero)
							RSSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RSSI", "Lcom/dsi/ant/channel/Capabilities$BundleData$BundleCapabilitiesArrayIndex;");
						// Same lookup-then-wrap pattern, with the JNI type descriptor naming the
						// doubly nested enum class.
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities.BundleData.BundleCapabilitiesArrayIndex> (JNIEnv.GetStaticObjectField (class_ref, RSSI_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$BundleData$BundleCapabilitiesArrayIndex']/field[@name='SEARCH_PRIORITY']"
				[Register ("SEARCH_PRIORITY")]
				public static global::Com.Dsi.Ant.Channel.Capabilities.BundleData.BundleCapabilitiesArrayIndex SearchPriority {
					get {
						if (SEARCH_PRIORITY_jfieldId == IntPtr.Zero)
							SEARCH_PRIORITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEARCH_PRIORITY", "Lcom/dsi/ant/channel/Capabilities$BundleData$BundleCapabilitiesArrayIndex;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities.BundleData.BundleCapabilitiesArrayIndex> (JNIEnv.GetStaticObjectField (class_ref, SEARCH_PRIORITY_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$BundleData$BundleCapabilitiesArrayIndex']/field[@name='WILDCARD_ID_LIST']"
				[Register ("WILDCARD_ID_LIST")]
				public static global::Com.Dsi.Ant.Channel.Capabilities.BundleData.BundleCapabilitiesArrayIndex WildcardIdList {
					get {
						if (WILDCARD_ID_LIST_jfieldId == IntPtr.Zero)
							WILDCARD_ID_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WILDCARD_ID_LIST", "Lcom/dsi/ant/channel/Capabilities$BundleData$BundleCapabilitiesArrayIndex;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities.BundleData.BundleCapabilitiesArrayIndex> (JNIEnv.GetStaticObjectField (class_ref, WILDCARD_ID_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Hides the class_ref of the enclosing types, so these constants are looked up on
				/// the enum's own Java class and not on BundleData or Capabilities.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/dsi/ant/channel/Capabilities$BundleData$BundleCapabilitiesArrayIndex", ref java_class_handle);
					}
				}

				/// <summary>
				/// Own cache slot for the enum class, filled by class_ref on first use.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily", Justification = "<Pending>")]
				new internal static IntPtr java_class_handle;

				/// <summary>
				/// Reports the enum's Java class to the base type, matching class_ref.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Pairs the enum's Java class with this managed type.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (BundleCapabilitiesArrayIndex); }
				}

				/// <summary>
				/// Internal only, so instances come from the static constant properties above,
				/// which wrap existing Java enum values.
				/// </summary>
				internal BundleCapabilitiesArrayIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$CapabilitiesArrayIndex']"
		[global::Android.Runtime.Register ("com/dsi/ant/channel/Capabilities$CapabilitiesArrayIndex", DoNotGenerateAcw=true)]
		public sealed class CapabilitiesArrayIndex : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs for the constants of the second enum, kept apart from
			/// BundleCapabilitiesArrayIndex because they belong to a different Java class.
			/// </summary>
			static IntPtr BACKGROUND_SCANNING_jfieldId;
			static IntPtr EXTENDED_ASSIGN_jfieldId;
			static IntPtr FREQUENCY_AGILITY_jfieldId;
			static IntPtr NUMBER_OF_CAPABILITIES_jfieldId;
			static IntPtr RX_MESSAGE_TIMESTAMP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$CapabilitiesArrayIndex']/field[@name='BACKGROUND_SCANNING']"
			[Register ("BACKGROUND_SCANNING")]
			public static global::Com.Dsi.Ant.Channel.Capabilities.CapabilitiesArrayIndex BackgroundScanning {
				get {
					if (BACKGROUND_SCANNING_jfieldId == IntPtr.Zero)
						BACKGROUND_SCANNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACKGROUND_SCANNING", "Lcom/dsi/ant/channel/Capabilities$CapabilitiesArrayIndex;");
					// Wraps the Java constant on each read; the TransferLocalRef ownership rules
					// are the same as in the other static getters.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities.CapabilitiesArrayIndex> (JNIEnv.GetStaticObjectField (class_ref, BACKGROUND_SCANNING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$CapabilitiesArrayIndex']/field[@name='EXTENDED_ASSIGN']"
			[Register ("EXTENDED_ASSIGN")]
			public static global::Com.Dsi.Ant.Channel.Capabilities.CapabilitiesArrayIndex ExtendedAssign {
				get {
					if (EXTENDED_ASSIGN_jfieldId == IntPtr.Zero)
						EXTENDED_ASSIGN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTENDED_ASSIGN", "Lcom/dsi/ant/channel/Capabilities$CapabilitiesArrayIndex;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities.CapabilitiesArrayIndex> (JNIEnv.GetStaticObjectField (class_ref, EXTENDED_ASSIGN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$CapabilitiesArrayIndex']/field[@name='FREQUENCY_AGILITY']"
			[Register ("FREQUENCY_AGILITY")]
			public static global::Com.Dsi.Ant.Channel.Capabilities.CapabilitiesArrayIndex FrequencyAgility {
				get {
					if (FREQUENCY_AGILITY_jfieldId == IntPtr.Zero)
						FREQUENCY_AGILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FREQUENCY_AGILITY", "Lcom/dsi/ant/channel/Capabilities$CapabilitiesArrayIndex;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities.CapabilitiesArrayIndex> (JNIEnv.GetStaticObjectField (class_ref, FREQUENCY_AGILITY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$CapabilitiesArrayIndex']/field[@name='NUMBER_OF_CAPABILITIES']"
			[Register ("NUMBER_OF_CAPABILITIES")]
			public static global::Com.Dsi.Ant.Channel.Capabilities.CapabilitiesArrayIndex NumberOfCapabilities {
				// This static enum property is distinct from the Capabilities.NumberOfCapabilities
				// method, which takes a Capabilities argument and returns an int from Java.
				get {
					if (NUMBER_OF_CAPABILITIES_jfieldId == IntPtr.Zero)
						NUMBER_OF_CAPABILITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NUMBER_OF_CAPABILITIES", "Lcom/dsi/ant/channel/Capabilities$CapabilitiesArrayIndex;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities.CapabilitiesArrayIndex> (JNIEnv.GetStaticObjectField (class_ref, NUMBER_OF_CAPABILITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='Capabilities$CapabilitiesArrayIndex']/field[@name='RX_MESSAGE_TIMESTAMP']"
			[Register ("RX_MESSAGE_TIMESTAMP")]
			public static global::Com.Dsi.Ant.Channel.Capabilities.CapabilitiesArrayIndex RxMessageTimestamp {
				get {
					if (RX_MESSAGE_TIMESTAMP_jfieldId == IntPtr.Zero)
						RX_MESSAGE_TIMESTAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RX_MESSAGE_TIMESTAMP", "Lcom/dsi/ant/channel/Capabilities$CapabilitiesArrayIndex;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities.CapabilitiesArrayIndex> (JNIEnv.GetStaticObjectField (class_ref, RX_MESSAGE_TIMESTAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref so these lookups use Capabilities$CapabilitiesArrayIndex.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/channel/Capabilities$CapabilitiesArrayIndex", ref java_class_handle);
				}
			}

			/// <summary>
			/// Cache slot for this enum's class, separate from every other java_class_handle in
			/// this document.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily", Justification = "<Pending>")]
			new internal static IntPtr java_class_handle;

			/// <summary>
			/// Reports the enum's Java class to the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass for this enum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CapabilitiesArrayIndex); }
			}

			/// <summary>
			/// Used to wrap enum values returned from Java; managed code cannot create new
			/// constants.
			/// </summary>
			internal CapabilitiesArrayIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
