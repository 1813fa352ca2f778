/*
 * Managed wrapper over the Java class com/dsi/ant/AntService, reached entirely through JNI calls.
 * An instance wraps an Android binder and offers adapter and channel providers through virtual
 * properties that managed subclasses may override; Java calls into those overrides go through the
 * n_ methods and cached delegates. Static members forward a Context, a connection or nothing to
 * static Java methods and return their results unchanged. Every Java method, field and class
 * handle is resolved on first use and kept in a static field, and the nested Component enum
 * mirrors a Java enum whose values can only be obtained from Java.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']"
	[global::Android.Runtime.Register ("com/dsi/ant/AntService", DoNotGenerateAcw=true)]
	public partial class AntService : global::Java.Lang.Object {
		
		/// <summary>
		/// Class handle for AntService, filled by FindClass on the first read of class_ref and
		/// reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/AntService", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (AntService); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; the ownership value decides whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected AntService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the (IBinder) signature, looked up on the first direct
		/// construction only.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_IBinder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/constructor[@name='AntService' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register (".ctor", "(Landroid/os/IBinder;)V", "")]
		public unsafe AntService (global::Android.OS.IBinder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the peer was created elsewhere and construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// One stack-allocated JNI argument holds the binder, matching the single parameter
				// of the (Landroid/os/IBinder;)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass type using
				// the same signature and argument, bypassing the cached ID.
				if (GetType () != typeof (AntService)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/IBinder;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/IBinder;)V", __args);
					return;
				}
			
				if (id_ctor_Landroid_os_IBinder_ == IntPtr.Zero)
					id_ctor_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/IBinder;)V");
				// The handle is attached before FinishCreateInstance runs the Java constructor;
				// this two-step order must be kept.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_IBinder_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_IBinder_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built once and reused for every Java call into getAdapterProvider; the Register
		/// attribute on the property names GetGetAdapterProviderHandler as its source.
		/// </summary>
		static Delegate cb_getAdapterProvider;
#pragma warning disable 0169
		static Delegate GetGetAdapterProviderHandler ()
		{
			if (cb_getAdapterProvider == null)
				cb_getAdapterProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapterProvider);
			return cb_getAdapterProvider;
		}

		/// <summary>
		/// Java-side entry point: it finds the managed wrapper for the Java this without taking
		/// that reference, reads the possibly overridden AdapterProvider, and returns a new local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetAdapterProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.AntService __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.AntService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdapterProvider);
		}
#pragma warning restore 0169

		static IntPtr id_getAdapterProvider;
		public virtual unsafe global::Com.Dsi.Ant.Channel.AntAdapterProvider AdapterProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/method[@name='getAdapterProvider' and count(parameter)=0]"
			[Register ("getAdapterProvider", "()Lcom/dsi/ant/channel/AntAdapterProvider;", "GetGetAdapterProviderHandler")]
			get {
				// The method ID is cached on first read; the subclass branch below looks its ID up
				// again on every call.
				if (id_getAdapterProvider == IntPtr.Zero)
					id_getAdapterProvider = JNIEnv.GetMethodID (class_ref, "getAdapterProvider", "()Lcom/dsi/ant/channel/AntAdapterProvider;");
				// On this exact class, a normal virtual call is made; for a managed subclass, a
				// nonvirtual call runs the Java implementation directly, so an override that calls
				// base does not come back through n_GetAdapterProvider and loop.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntAdapterProvider> (JNIEnv.CallObjectMethod (Handle, id_getAdapterProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntAdapterProvider> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapterProvider", "()Lcom/dsi/ant/channel/AntAdapterProvider;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same delegate caching as cb_getAdapterProvider, for getChannelProvider callbacks from
		/// Java.
		/// </summary>
		static Delegate cb_getChannelProvider;
#pragma warning disable 0169
		static Delegate GetGetChannelProviderHandler ()
		{
			if (cb_getChannelProvider == null)
				cb_getChannelProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelProvider);
			return cb_getChannelProvider;
		}

		/// <summary>
		/// Resolves the wrapper for the Java this, reads ChannelProvider (a managed override if one
		/// exists), and hands Java a fresh local reference.
		/// </summary>
		static IntPtr n_GetChannelProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.AntService __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.AntService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChannelProvider);
		}
#pragma warning restore 0169

		static IntPtr id_getChannelProvider;
		public virtual unsafe global::Com.Dsi.Ant.Channel.AntChannelProvider ChannelProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/method[@name='getChannelProvider' and count(parameter)=0]"
			[Register ("getChannelProvider", "()Lcom/dsi/ant/channel/AntChannelProvider;", "GetGetChannelProviderHandler")]
			get {
				if (id_getChannelProvider == IntPtr.Zero)
					id_getChannelProvider = JNIEnv.GetMethodID (class_ref, "getChannelProvider", "()Lcom/dsi/ant/channel/AntChannelProvider;");
				// Same virtual versus nonvirtual split as AdapterProvider, for the same reason: a
				// subclass calling base must reach the Java method, not its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntChannelProvider> (JNIEnv.CallObjectMethod (Handle, id_getChannelProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntChannelProvider> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannelProvider", "()Lcom/dsi/ant/channel/AntChannelProvider;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_hasAdapterProviderSupport;
		public static unsafe bool HasAdapterProviderSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/method[@name='hasAdapterProviderSupport' and count(parameter)=0]"
			[Register ("hasAdapterProviderSupport", "()Z", "GetHasAdapterProviderSupportHandler")]
			get {
				// Static Java method, so the call goes to class_ref with no instance handle; the
				// boolean comes back unchanged.
				if (id_hasAdapterProviderSupport == IntPtr.Zero)
					id_hasAdapterProviderSupport = JNIEnv.GetStaticMethodID (class_ref, "hasAdapterProviderSupport", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasAdapterProviderSupport);
			}
		}

		static IntPtr id_hasAdapterWideConfigurationSupport;
		public static unsafe bool HasAdapterWideConfigurationSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/method[@name='hasAdapterWideConfigurationSupport' and count(parameter)=0]"
			[Register ("hasAdapterWideConfigurationSupport", "()Z", "GetHasAdapterWideConfigurationSupportHandler")]
			get {
				// Same static-boolean pattern as HasAdapterProviderSupport, with its own cached
				// method ID.
				if (id_hasAdapterWideConfigurationSupport == IntPtr.Zero)
					id_hasAdapterWideConfigurationSupport = JNIEnv.GetStaticMethodID (class_ref, "hasAdapterWideConfigurationSupport", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasAdapterWideConfigurationSupport);
			}
		}

		static IntPtr id_hasContinuousScanSupport;
		public static unsafe bool HasContinuousScanSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/method[@name='hasContinuousScanSupport' and count(parameter)=0]"
			[Register ("hasContinuousScanSupport", "()Z", "GetHasContinuousScanSupportHandler")]
			get {
				// Another static boolean query; the ID lookup happens once, then each read is a
				// single JNI call.
				if (id_hasContinuousScanSupport == IntPtr.Zero)
					id_hasContinuousScanSupport = JNIEnv.GetStaticMethodID (class_ref, "hasContinuousScanSupport", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasContinuousScanSupport);
			}
		}

		static IntPtr id_bindService_Landroid_content_Context_Landroid_content_ServiceConnection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/method[@name='bindService' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.ServiceConnection']]"
		[Register ("bindService", "(Landroid/content/Context;Landroid/content/ServiceConnection;)Z", "")]
		public static unsafe bool BindService (global::Android.Content.Context p0, global::Android.Content.IServiceConnection p1)
		{
			// ID for the static bindService method, looked up on the first call and reused.
			if (id_bindService_Landroid_content_Context_Landroid_content_ServiceConnection_ == IntPtr.Zero)
				id_bindService_Landroid_content_Context_Landroid_content_ServiceConnection_ = JNIEnv.GetStaticMethodID (class_ref, "bindService", "(Landroid/content/Context;Landroid/content/ServiceConnection;)Z");
			// Arguments go in signature order: the Context first, then the service connection.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The boolean is returned exactly as the Java method gives it; nothing in this wrapper
			// checks or changes it.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_bindService_Landroid_content_Context_Landroid_content_ServiceConnection_, __args);
			return __ret;
		}

		static IntPtr id_displayAntSettings_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/method[@name='displayAntSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("displayAntSettings", "(Landroid/content/Context;)V", "")]
		public static unsafe void DisplayAntSettings (global::Android.Content.Context p0)
		{
			if (id_displayAntSettings_Landroid_content_Context_ == IntPtr.Zero)
				id_displayAntSettings_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "displayAntSettings", "(Landroid/content/Context;)V");
			// The Context is the only argument; the Java method returns nothing, so this call
			// produces no managed result.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_displayAntSettings_Landroid_content_Context_, __args);
		}

		static IntPtr id_getVersionCode_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/method[@name='getVersionCode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getVersionCode", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetVersionCode (global::Android.Content.Context p0)
		{
			if (id_getVersionCode_Landroid_content_Context_ == IntPtr.Zero)
				id_getVersionCode_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getVersionCode", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int comes straight from Java; ServiceVersionCodeNotInstalled and
			// ServiceVersionCodeNotYetKnown, declared at the end of the class, are the named codes
			// to compare against.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getVersionCode_Landroid_content_Context_, __args);
			return __ret;
		}

		static IntPtr id_getVersionName_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/method[@name='getVersionName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getVersionName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetVersionName (global::Android.Content.Context p0)
		{
			if (id_getVersionName_Landroid_content_Context_ == IntPtr.Zero)
				id_getVersionName_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getVersionName", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString takes ownership of the returned local reference, so it is released once
			// converted to a managed string.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersionName_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_requiresBundle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/method[@name='requiresBundle' and count(parameter)=0]"
		[Register ("requiresBundle", "()Z", "")]
		public static unsafe bool RequiresBundle ()
		{
			if (id_requiresBundle == IntPtr.Zero)
				id_requiresBundle = JNIEnv.GetStaticMethodID (class_ref, "requiresBundle", "()Z");
			// A static call with no arguments, so no argument array is needed.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_requiresBundle);
			return __ret;
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService$Component']"
		[global::Android.Runtime.Register ("com/dsi/ant/AntService$Component", DoNotGenerateAcw=true)]
		public sealed partial class Component : global::Java.Lang.Enum {
			
			/// <summary>
			/// The nested enum has its own Java class name, so it keeps a class handle separate
			/// from AntService's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/AntService$Component", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (Component); }
			}

			/// <summary>
			/// Internal constructor: callers get Component values from Java through Create,
			/// ValueOf, Values or the static properties, never by constructing them.
			/// </summary>
			internal Component (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getRawValue;
			public unsafe int RawValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService$Component']/method[@name='getRawValue' and count(parameter)=0]"
				[Register ("getRawValue", "()I", "GetGetRawValueHandler")]
				get {
					if (id_getRawValue == IntPtr.Zero)
						id_getRawValue = JNIEnv.GetMethodID (class_ref, "getRawValue", "()I");
					// An instance call on this enum value's handle, which returns the int that
					// Java holds for it.
					return JNIEnv.CallIntMethod (Handle, id_getRawValue);
				}
			}

			static IntPtr id_create_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService$Component']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("create", "(I)Lcom/dsi/ant/AntService$Component;", "")]
			public static unsafe global::Com.Dsi.Ant.AntService.Component Create (int p0)
			{
				if (id_create_I == IntPtr.Zero)
					id_create_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(I)Lcom/dsi/ant/AntService$Component;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Java maps the int to an enum value; the wrapper takes over the returned local
				// reference.
				global::Com.Dsi.Ant.AntService.Component __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.AntService.Component> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService$Component']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/AntService$Component;", "")]
			public static unsafe global::Com.Dsi.Ant.AntService.Component ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/AntService$Component;");
				// The managed string becomes a Java string local reference, which the finally
				// block deletes whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Dsi.Ant.AntService.Component __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.AntService.Component> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService$Component']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/AntService$Component;", "")]
			public static unsafe global::Com.Dsi.Ant.AntService.Component[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/AntService$Component;");
				// GetArray turns the returned Java array into a managed Component array and takes
				// ownership of the array reference.
				return (global::Com.Dsi.Ant.AntService.Component[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.AntService.Component));
			}

			/// <summary>
			/// Static field ID for ADAPTER_PROVIDER, cached after its first read.
			/// </summary>
			static IntPtr ADAPTER_PROVIDER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService$Component']/field[@name='ADAPTER_PROVIDER']"
			[Register ("ADAPTER_PROVIDER")]
			public static global::Com.Dsi.Ant.AntService.Component AdapterProvider {
				get {
					if (ADAPTER_PROVIDER_jfieldId == IntPtr.Zero)
						ADAPTER_PROVIDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER_PROVIDER", "Lcom/dsi/ant/AntService$Component;");
					// Each read fetches the Java static field again and wraps the returned
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.AntService.Component> (JNIEnv.GetStaticObjectField (class_ref, ADAPTER_PROVIDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CHANNEL_PROVIDER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService$Component']/field[@name='CHANNEL_PROVIDER']"
			[Register ("CHANNEL_PROVIDER")]
			public static global::Com.Dsi.Ant.AntService.Component ChannelProvider {
				get {
					// Same lazy field-ID lookup as AdapterProvider, for CHANNEL_PROVIDER.
					if (CHANNEL_PROVIDER_jfieldId == IntPtr.Zero)
						CHANNEL_PROVIDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_PROVIDER", "Lcom/dsi/ant/AntService$Component;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.AntService.Component> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_PROVIDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService$Component']/field[@name='INVALID']"
			[Register ("INVALID")]
			public static global::Com.Dsi.Ant.AntService.Component Invalid {
				get {
					// Same pattern for INVALID: the field ID is resolved once, and the value is
					// read from Java on every access.
					if (INVALID_jfieldId == IntPtr.Zero)
						INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/dsi/ant/AntService$Component;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.AntService.Component> (JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/field[@name='ACTION_BIND_ANT_RADIO_SERVICE']"
		[Register ("ACTION_BIND_ANT_RADIO_SERVICE")]
		public const string ActionBindAntRadioService = "com.dsi.ant.bind.AntService";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/field[@name='SERVICE_VERSION_CODE_NOT_INSTALLED']"
		[Register ("SERVICE_VERSION_CODE_NOT_INSTALLED")]
		public const int ServiceVersionCodeNotInstalled = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntService']/field[@name='SERVICE_VERSION_CODE_NOT_YET_KNOWN']"
		[Register ("SERVICE_VERSION_CODE_NOT_YET_KNOWN")]
		public const int ServiceVersionCodeNotYetKnown = -1;
	}
}
