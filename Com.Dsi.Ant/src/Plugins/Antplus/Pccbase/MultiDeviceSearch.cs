/*
 * Lets C# code create and use instances of a Java search class and its nested result type through
 * JNI, with both classes located by their Java names. Each wrapper finds its Java class on first
 * use and caches the class handle, constructor IDs, field IDs and method IDs in static fields
 * after the first lookup. Reads and writes go straight to the Java object through its Handle, so
 * no value is kept on the managed side. The nested result type also routes calls from Java back
 * into managed overrides through static n_ callbacks. Every public getter and method picks between
 * a virtual and a nonvirtual Java call, depending on whether the instance is a managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Dsi.Ant.Plugins.Internal.Pluginsipc;


namespace Com.Dsi.Ant.Plugins.Antplus.Pccbase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/MultiDeviceSearch", DoNotGenerateAcw=true)]
	public class MultiDeviceSearch : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle for the outer class; it stays zero until class_ref is first
		/// read, and FindClass then fills it through the ref argument so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Each read goes through FindClass with the cached handle, so the class name
				// lookup itself happens only while java_class_handle is still zero.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/MultiDeviceSearch", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the runtime's dispatch checks know which Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the nested type's members: equal means the exact wrapper
		/// type, unequal means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MultiDeviceSearch); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MultiDeviceSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up once and reused for all later
		/// instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch']/constructor[@name='MultiDeviceSearch' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MultiDeviceSearch () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this wrapper has been
			// bound to it, so creating a second Java instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own matching Java type, so creation
			// goes by the runtime type and the "()V" signature rather than by this class's cached
			// constructor ID.
			if (GetType () != typeof (MultiDeviceSearch)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is fetched only on the first exact-type construction; later constructions
			// skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Creation is split in two: StartCreateInstance allocates and SetHandle binds it, then
			// FinishCreateInstance runs the Java constructor on the bound handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/MultiDeviceSearch$MultiDeviceSearchResult", DoNotGenerateAcw=true)]
		public class MultiDeviceSearchResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Static field ID of the Java CREATOR field, resolved against the nested class because
			/// its class_ref hides the outer one.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the Java static field again on each access and wraps what comes back; no
				// wrapper instance is cached here.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, so nothing is left for this getter to release.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java boolean field, with JNI type signature "Z"; looked up lazily
			/// by both the getter and the setter.
			/// </summary>
			static IntPtr mAlreadyConnected_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/field[@name='mAlreadyConnected']"
			[Register ("mAlreadyConnected")]
			protected bool MAlreadyConnected {
				// Reads the Java field itself rather than calling isAlreadyConnected, so a managed
				// override of IsAlreadyConnected does not affect this value.
				get {
					if (mAlreadyConnected_jfieldId == IntPtr.Zero)
						mAlreadyConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "mAlreadyConnected", "Z");
					// Handle must be bound to a live Java object; the field ID is only valid for
					// objects of the nested Java class.
					return JNIEnv.GetBooleanField (Handle, mAlreadyConnected_jfieldId);
				}
				set {
					if (mAlreadyConnected_jfieldId == IntPtr.Zero)
						mAlreadyConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "mAlreadyConnected", "Z");
					// Writes straight into the Java field; the value shows up in later reads
					// through either this property or the Java getter, as far as that getter
					// returns the field.
					JNIEnv.SetField (Handle, mAlreadyConnected_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the object field whose signature names the Java DeviceType class.
			/// </summary>
			static IntPtr mDeviceType_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/field[@name='mDeviceType']"
			[Register ("mDeviceType")]
			protected DeviceType MDeviceType {
				get {
					if (mDeviceType_jfieldId == IntPtr.Zero)
						mDeviceType_jfieldId = JNIEnv.GetFieldID (class_ref, "mDeviceType", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
					// Returns a fresh managed wrapper for whatever object the Java field holds at
					// the time of the read.
					return global::Java.Lang.Object.GetObject<DeviceType> (JNIEnv.GetObjectField (Handle, mDeviceType_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mDeviceType_jfieldId == IntPtr.Zero)
						mDeviceType_jfieldId = JNIEnv.GetFieldID (class_ref, "mDeviceType", "Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
					// The managed value must become a JNI local reference before SetField can
					// store it in the Java object.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mDeviceType_jfieldId, local_value);
					} finally {
						// The finally block drops the temporary local reference even when SetField
						// throws; the Java field keeps its own reference to the object.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID for the device information object, same lazy lookup as the other fields.
			/// </summary>
			static IntPtr mInfo_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/field[@name='mInfo']"
			[Register ("mInfo")]
			protected AntPluginDeviceDbProvider.DeviceDbDeviceInfo MInfo {
				get {
					if (mInfo_jfieldId == IntPtr.Zero)
						mInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "mInfo", "Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;");
					// Same pattern as MDeviceType: a direct field read wrapped with
					// TransferLocalRef, not a call to a Java getter.
					return global::Java.Lang.Object.GetObject<AntPluginDeviceDbProvider.DeviceDbDeviceInfo> (JNIEnv.GetObjectField (Handle, mInfo_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mInfo_jfieldId == IntPtr.Zero)
						mInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "mInfo", "Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;");
					// A temporary local reference, released in the finally block below whatever
					// SetField does.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mInfo_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID for the Java int field, signature "I"; unlike the other fields this one is
			/// exposed as public.
			/// </summary>
			static IntPtr resultID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/field[@name='resultID']"
			[Register ("resultID")]
			public int ResultID {
				get {
					if (resultID_jfieldId == IntPtr.Zero)
						resultID_jfieldId = JNIEnv.GetFieldID (class_ref, "resultID", "I");
					// The int comes back by value, so there is no reference to manage.
					return JNIEnv.GetIntField (Handle, resultID_jfieldId);
				}
				set {
					if (resultID_jfieldId == IntPtr.Zero)
						resultID_jfieldId = JNIEnv.GetFieldID (class_ref, "resultID", "I");
					// Sets the Java field with no range check; any int is stored as given.
					JNIEnv.SetField (Handle, resultID_jfieldId, value);
				}
			}
			/// <summary>
			/// Hides the outer class's handle, so every class_ref use inside the nested type
			/// resolves to the nested Java class and not the outer one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The '$' in the name is JNI's notation for a nested Java class inside its
					// outer class.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/MultiDeviceSearch$MultiDeviceSearchResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MultiDeviceSearchResult); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java result object rather than building a
			/// new one.
			/// </summary>
			protected MultiDeviceSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the four-argument Java constructor; the name spells out its JNI
			/// signature.
			/// </summary>
			static IntPtr id_ctor_ILcom_dsi_ant_plugins_antplus_pcc_defines_DeviceType_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/constructor[@name='MultiDeviceSearch.MultiDeviceSearchResult' and count(parameter)=4 and parameter[1]='int' and parameter[2]='com.dsi.ant.plugins.antplus.pcc.defines.DeviceType' and parameter[3]='com.dsi.ant.plugins.internal.pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo' and parameter[4]='boolean']"
			[Register (".ctor", "(ILcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", "")]
			public unsafe MultiDeviceSearchResult (int p0, DeviceType p1, AntPluginDeviceDbProvider.DeviceDbDeviceInfo p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already bound handle means the Java object
				// exists and no second one is built.
				if (Handle != IntPtr.Zero)
					return;

				// Arguments go in stack memory in the order the JNI signature lists them: int,
				// DeviceType, device info, boolean. For example, (7, type, info, true) fills slots
				// 0 to 3 with 7, the type reference, the info reference and true.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass is created through its own type and the explicit signature
				// string, with the same argument array.
				if (GetType () != typeof (MultiDeviceSearchResult)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", __args);
					return;
				}

				// Looked up once; later exact-type constructions reuse this ID with the class_ref
				// of the nested class.
				if (id_ctor_ILcom_dsi_ant_plugins_antplus_pcc_defines_DeviceType_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z == IntPtr.Zero)
					id_ctor_ILcom_dsi_ant_plugins_antplus_pcc_defines_DeviceType_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_dsi_ant_plugins_antplus_pcc_defines_DeviceType_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same __args used to allocate, so both steps
				// see identical values.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_dsi_ant_plugins_antplus_pcc_defines_DeviceType_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z, __args);
			}

			/// <summary>
			/// Cached ID of the constructor that rebuilds a result from a Parcel.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/constructor[@name='MultiDeviceSearch.MultiDeviceSearchResult' and count(parameter)=1 and parameter[1]='android.os.Parcel']"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe MultiDeviceSearchResult (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Protected, so only this type and its subclasses can rebuild a result this way.
				if (Handle != IntPtr.Zero)
					return;

				// A single slot holds the Parcel reference in the order the
				// "(Landroid/os/Parcel;)V" signature expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (MultiDeviceSearchResult)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// Same lazy lookup and two-step creation as the four-argument constructor, with
				// this constructor's own cached ID.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Delegate given to the runtime when Java calls getAntDeviceNumber on an instance that
			/// needs managed dispatch; built once and then reused.
			/// </summary>
			static Delegate cb_getAntDeviceNumber;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on AntDeviceNumber names this method, and the runtime calls
			/// it to get the callback delegate.
			/// </summary>
			static Delegate GetGetAntDeviceNumberHandler ()
			{
				if (cb_getAntDeviceNumber == null)
					cb_getAntDeviceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAntDeviceNumber);
				return cb_getAntDeviceNumber;
			}

			/// <summary>
			/// Entry point from Java: it finds the managed wrapper for native__this and reads the
			/// virtual property, so a subclass override supplies the value.
			/// </summary>
			static int n_GetAntDeviceNumber (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the incoming JNI call, not to the
				// wrapper.
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AntDeviceNumber;
			}
#pragma warning restore 0169

			static IntPtr id_getAntDeviceNumber;
			public virtual int AntDeviceNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/method[@name='getAntDeviceNumber' and count(parameter)=0]"
				[Register ("getAntDeviceNumber", "()I", "GetGetAntDeviceNumberHandler")]
				get {
					// The virtual-call ID is cached after the first read; only the exact-type
					// branch below uses it.
					if (id_getAntDeviceNumber == IntPtr.Zero)
						id_getAntDeviceNumber = JNIEnv.GetMethodID (class_ref, "getAntDeviceNumber", "()I");
					// For a managed subclass, a virtual Java call would come back through
					// n_GetAntDeviceNumber into the override, so a base call from that override
					// would recurse. The nonvirtual call on ThresholdClass runs the Java class's
					// own method instead. Its method ID is looked up on each call and not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAntDeviceNumber);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAntDeviceNumber", "()I"));
				}
			}

			static Delegate cb_getAntDeviceType;
#pragma warning disable 0169
			static Delegate GetGetAntDeviceTypeHandler ()
			{
				if (cb_getAntDeviceType == null)
					cb_getAntDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntDeviceType);
				return cb_getAntDeviceType;
			}

			/// <summary>
			/// Callback for getAntDeviceType: runs the managed property and hands the result back
			/// to Java.
			/// </summary>
			static IntPtr n_GetAntDeviceType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java needs a JNI reference, so the managed result is turned into a local
				// reference that is returned to the caller.
				return JNIEnv.ToLocalJniHandle (__this.AntDeviceType);
			}
#pragma warning restore 0169

			static IntPtr id_getAntDeviceType;
			public virtual DeviceType AntDeviceType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/method[@name='getAntDeviceType' and count(parameter)=0]"
				[Register ("getAntDeviceType", "()Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;", "GetGetAntDeviceTypeHandler")]
				get {
					// Same dispatch rule as AntDeviceNumber: virtual call for the exact type,
					// nonvirtual call on ThresholdClass for a subclass.
					if (id_getAntDeviceType == IntPtr.Zero)
						id_getAntDeviceType = JNIEnv.GetMethodID (class_ref, "getAntDeviceType", "()Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType> (JNIEnv.CallObjectMethod  (Handle, id_getAntDeviceType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAntDeviceType", "()Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceType;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getDeviceDisplayName;
#pragma warning disable 0169
			static Delegate GetGetDeviceDisplayNameHandler ()
			{
				if (cb_getDeviceDisplayName == null)
					cb_getDeviceDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceDisplayName);
				return cb_getDeviceDisplayName;
			}

			/// <summary>
			/// Callback for getDeviceDisplayName; the managed string is copied into a new Java
			/// string before it returns.
			/// </summary>
			static IntPtr n_GetDeviceDisplayName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString builds the Java string that Java receives from this callback.
				return JNIEnv.NewString (__this.DeviceDisplayName);
			}
#pragma warning restore 0169

			static IntPtr id_getDeviceDisplayName;
			public virtual string DeviceDisplayName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/method[@name='getDeviceDisplayName' and count(parameter)=0]"
				[Register ("getDeviceDisplayName", "()Ljava/lang/String;", "GetGetDeviceDisplayNameHandler")]
				get {
					// The method ID is resolved against the nested class with signature
					// "()Ljava/lang/String;".
					if (id_getDeviceDisplayName == IntPtr.Zero)
						id_getDeviceDisplayName = JNIEnv.GetMethodID (class_ref, "getDeviceDisplayName", "()Ljava/lang/String;");
					// GetString copies the Java string into a managed string and, given
					// TransferLocalRef, takes over the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_isAlreadyConnected;
#pragma warning disable 0169
			static Delegate GetIsAlreadyConnectedHandler ()
			{
				if (cb_isAlreadyConnected == null)
					cb_isAlreadyConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAlreadyConnected);
				return cb_isAlreadyConnected;
			}

			/// <summary>
			/// Callback for isAlreadyConnected: the managed property decides the result, so a
			/// subclass can change what Java sees.
			/// </summary>
			static bool n_IsAlreadyConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsAlreadyConnected;
			}
#pragma warning restore 0169

			static IntPtr id_isAlreadyConnected;
			public virtual bool IsAlreadyConnected {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/method[@name='isAlreadyConnected' and count(parameter)=0]"
				[Register ("isAlreadyConnected", "()Z", "GetIsAlreadyConnectedHandler")]
				get {
					// This property calls the Java method, unlike MAlreadyConnected, which reads
					// the field directly.
					if (id_isAlreadyConnected == IntPtr.Zero)
						id_isAlreadyConnected = JNIEnv.GetMethodID (class_ref, "isAlreadyConnected", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAlreadyConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAlreadyConnected", "()Z"));
				}
			}

			static Delegate cb_isPreferredDevice;
#pragma warning disable 0169
			static Delegate GetIsPreferredDeviceHandler ()
			{
				if (cb_isPreferredDevice == null)
					cb_isPreferredDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreferredDevice);
				return cb_isPreferredDevice;
			}

			/// <summary>
			/// Callback for isPreferredDevice, with the same lookup-and-forward steps as the other
			/// boolean callbacks.
			/// </summary>
			static bool n_IsPreferredDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPreferredDevice;
			}
#pragma warning restore 0169

			static IntPtr id_isPreferredDevice;
			public virtual bool IsPreferredDevice {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/method[@name='isPreferredDevice' and count(parameter)=0]"
				[Register ("isPreferredDevice", "()Z", "GetIsPreferredDeviceHandler")]
				get {
					// Same dispatch rule as the other getters; a boolean comes back by value with
					// no reference to release.
					if (id_isPreferredDevice == IntPtr.Zero)
						id_isPreferredDevice = JNIEnv.GetMethodID (class_ref, "isPreferredDevice", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPreferredDevice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreferredDevice", "()Z"));
				}
			}

			static Delegate cb_isUserRecognizedDevice;
#pragma warning disable 0169
			static Delegate GetIsUserRecognizedDeviceHandler ()
			{
				if (cb_isUserRecognizedDevice == null)
					cb_isUserRecognizedDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserRecognizedDevice);
				return cb_isUserRecognizedDevice;
			}

			/// <summary>
			/// Callback for isUserRecognizedDevice; it forwards to the virtual managed property.
			/// </summary>
			static bool n_IsUserRecognizedDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUserRecognizedDevice;
			}
#pragma warning restore 0169

			static IntPtr id_isUserRecognizedDevice;
			public virtual bool IsUserRecognizedDevice {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/method[@name='isUserRecognizedDevice' and count(parameter)=0]"
				[Register ("isUserRecognizedDevice", "()Z", "GetIsUserRecognizedDeviceHandler")]
				get {
					// Virtual call on the exact type, nonvirtual call through ThresholdClass for a
					// subclass.
					if (id_isUserRecognizedDevice == IntPtr.Zero)
						id_isUserRecognizedDevice = JNIEnv.GetMethodID (class_ref, "isUserRecognizedDevice", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isUserRecognizedDevice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUserRecognizedDevice", "()Z"));
				}
			}

			static Delegate cb_describeContents;
#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Callback for describeContents, part of the Parcelable contract that Java callers use
			/// through IParcelable.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual int DescribeContents ()
			{
				// The exact type calls Java virtually; a subclass calls the Java class's own
				// implementation so that a base call from an override does not recurse.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Callback for writeToParcel: both the Parcel and the instance are wrapped with
			/// DoNotTransfer, since their references belong to the JNI call.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The raw int flags are cast back to the managed flags enum before the managed
				// method receives them.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='MultiDeviceSearch.MultiDeviceSearchResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1]='android.os.Parcel' and parameter[2]='int']"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				// The method ID matches the signature "(Landroid/os/Parcel;I)V": a Parcel followed
				// by int flags.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two argument slots in signature order: the Parcel reference first, then the
				// flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The enum is passed to Java as its plain int value;
				// ParcelableWriteFlags.ReturnValue, for example, goes across as 1.
				__args [1] = new JValue ((int) p1);
				// Same virtual-versus-nonvirtual choice as the getters, here for a void method
				// that returns nothing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}
		}
	}
}
