/*
 * Wraps a Java plugin client class used by the search, together with its nested request-result
 * handler. Two Java instance fields are exposed as read/write properties that go to the Java
 * object on every access. Four protected members override the base client's members and forward to
 * Java, and each has an n_ entry point so that a C# subclass's override is what Java runs. The
 * nested handler holds a Java weak reference back to its client and forwards request-result
 * messages to Java, returning Java's boolean.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class MultiDeviceSearch {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchPcc']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchPcc", DoNotGenerateAcw=true)]
		public class SearchPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc {

			/// <summary>
			/// One field ID shared by the getter and the setter; whichever runs first looks it up.
			/// </summary>
			static IntPtr multiDeviceSearchParentClass_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchPcc']/field[@name='multiDeviceSearchParentClass']"
			[Register ("multiDeviceSearchParentClass")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch MultiDeviceSearchParentClass {
				get {
					if (multiDeviceSearchParentClass_jfieldId == IntPtr.Zero)
						multiDeviceSearchParentClass_jfieldId = JNIEnv.GetFieldID (class_ref, "multiDeviceSearchParentClass", "Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch;");
					// Reads the Java field on each call, and the wrapper takes the returned local
					// reference, so the value always reflects the Java side.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch> (JNIEnv.GetObjectField (Handle, multiDeviceSearchParentClass_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (multiDeviceSearchParentClass_jfieldId == IntPtr.Zero)
						multiDeviceSearchParentClass_jfieldId = JNIEnv.GetFieldID (class_ref, "multiDeviceSearchParentClass", "Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch;");
					// The setter makes a local reference for the value, stores it, and deletes the
					// local in finally. The Java field holds its own reference, so the deletion
					// does not clear it.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, multiDeviceSearchParentClass_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID for the boolean field, whose JNI type is Z.
			/// </summary>
			static IntPtr rssiSupportKnown_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchPcc']/field[@name='rssiSupportKnown']"
			[Register ("rssiSupportKnown")]
			public bool RssiSupportKnown {
				get {
					if (rssiSupportKnown_jfieldId == IntPtr.Zero)
						rssiSupportKnown_jfieldId = JNIEnv.GetFieldID (class_ref, "rssiSupportKnown", "Z");
					// Read straight from the Java object, with no C# copy.
					return JNIEnv.GetBooleanField (Handle, rssiSupportKnown_jfieldId);
				}
				set {
					if (rssiSupportKnown_jfieldId == IntPtr.Zero)
						rssiSupportKnown_jfieldId = JNIEnv.GetFieldID (class_ref, "rssiSupportKnown", "Z");
					// Written straight to the Java object, so Java sees the new value at once.
					JNIEnv.SetField (Handle, rssiSupportKnown_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The Java class, resolved once for every field and method lookup in this
					// type.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchPcc", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used with ThresholdType to pick virtual or nonvirtual calls for the overrides below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SearchPcc); }
			}

			/// <summary>
			/// Wraps an existing Java client for the runtime.
			/// </summary>
			protected SearchPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// &lt;init&gt; method ID for the constructor that takes the enclosing search object.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_;
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch;)V", "")]
			public unsafe SearchPcc (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch;)V";
				try {
					JValue* __args = stackalloc JValue [1];
					// The search object is the only argument, matching the signature in __id.
					__args [0] = new JValue (p0);
					// For a C# subclass, the instance is created from the subclass's Java type so
					// that its overrides are reachable from Java.
					if (GetType () != typeof (SearchPcc)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						// The handle is adopted before the Java constructor runs.
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					// Fetched on the first exact-type construction and reused afterwards.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Shared delegate for Java-to-C# calls of getPluginPrintableName.
			/// </summary>
			static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on PluginPrintableName.
			/// </summary>
			static Delegate GetGetPluginPrintableNameHandler ()
			{
				if (cb_getPluginPrintableName == null)
					cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
				return cb_getPluginPrintableName;
			}

			/// <summary>
			/// Borrows the receiver's reference, reads the possibly overridden property, and
			/// returns a new Java string.
			/// </summary>
			static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PluginPrintableName);
			}
#pragma warning restore 0169

			static IntPtr id_getPluginPrintableName;
			/// <summary>
			/// A protected override of the base client's property; the value comes from Java.
			/// </summary>
			protected override unsafe string PluginPrintableName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
				[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
				get {
					if (id_getPluginPrintableName == IntPtr.Zero)
						id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
					// A subclass goes through the nonvirtual branch so that
					// base.PluginPrintableName does not loop back into its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared delegate for getRequiredServiceVersionForBind calls from Java.
			/// </summary>
			static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on RequiredServiceVersionForBind.
			/// </summary>
			static Delegate GetGetRequiredServiceVersionForBindHandler ()
			{
				if (cb_getRequiredServiceVersionForBind == null)
					cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
				return cb_getRequiredServiceVersionForBind;
			}

			/// <summary>
			/// Returns the C# int unchanged, because a JNI int needs no conversion.
			/// </summary>
			static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RequiredServiceVersionForBind;
			}
#pragma warning restore 0169

			static IntPtr id_getRequiredServiceVersionForBind;
			/// <summary>
			/// The int comes straight from the Java method.
			/// </summary>
			protected override unsafe int RequiredServiceVersionForBind {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchPcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
				[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
				get {
					if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
						id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
					// Same exact-type/subclass split as the other members.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
				}
			}

			/// <summary>
			/// Shared delegate for getServiceBindIntent calls from Java.
			/// </summary>
			static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on ServiceBindIntent.
			/// </summary>
			static Delegate GetGetServiceBindIntentHandler ()
			{
				if (cb_getServiceBindIntent == null)
					cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
				return cb_getServiceBindIntent;
			}

			/// <summary>
			/// ToLocalJniHandle gives Java a new local reference to the Intent, which Java owns
			/// once the call returns.
			/// </summary>
			static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
			}
#pragma warning restore 0169

			static IntPtr id_getServiceBindIntent;
			/// <summary>
			/// Wraps the Intent that Java returns.
			/// </summary>
			protected override unsafe global::Android.Content.Intent ServiceBindIntent {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchPcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
				[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
				get {
					if (id_getServiceBindIntent == IntPtr.Zero)
						id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
					// TransferLocalRef hands the returned local reference to the Intent wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared delegate for handlePluginEvent calls from Java.
			/// </summary>
			static Delegate cb_handlePluginEvent_Landroid_os_Message_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on HandlePluginEvent.
			/// </summary>
			static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
			{
				if (cb_handlePluginEvent_Landroid_os_Message_ == null)
					cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandlePluginEvent_Landroid_os_Message_);
				return cb_handlePluginEvent_Landroid_os_Message_;
			}

			/// <summary>
			/// The Message handle is borrowed from Java's frame, so it is wrapped with
			/// DoNotTransfer.
			/// </summary>
			static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandlePluginEvent (p0);
			}
#pragma warning restore 0169

			static IntPtr id_handlePluginEvent_Landroid_os_Message_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchPcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
			[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
			protected override unsafe void HandlePluginEvent (global::Android.OS.Message p0)
			{
				// Method ID for handlePluginEvent, found once.
				if (id_handlePluginEvent_Landroid_os_Message_ == IntPtr.Zero)
					id_handlePluginEvent_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handlePluginEvent", "(Landroid/os/Message;)V");
				// The argument is built before the branch so that both paths pass the same
				// message.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass goes nonvirtual so that a C# override calling base does not recurse
				// through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handlePluginEvent_Landroid_os_Message_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePluginEvent", "(Landroid/os/Message;)V"), __args);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchPcc.RequestResultHandler']"
			[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchPcc$RequestResultHandler", DoNotGenerateAcw=true)]
			public class RequestResultHandler : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.RequestAccessResultHandler {

				/// <summary>
				/// The nested RequestResultHandler extends the base client's access-result handler.
				/// This is the field ID for its weak reference to the owning client.
				/// </summary>
				static IntPtr searchPccParentClass_weakRef_jfieldId;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchPcc.RequestResultHandler']/field[@name='searchPccParentClass_weakRef']"
				[Register ("searchPccParentClass_weakRef")]
				public global::Java.Lang.Ref.WeakReference SearchPccParentClassWeakRef {
					get {
						if (searchPccParentClass_weakRef_jfieldId == IntPtr.Zero)
							searchPccParentClass_weakRef_jfieldId = JNIEnv.GetFieldID (class_ref, "searchPccParentClass_weakRef", "Ljava/lang/ref/WeakReference;");
						// Reads the Java field each time; the target of the weak reference can be
						// cleared by Java's collector, so its get may return null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (JNIEnv.GetObjectField (Handle, searchPccParentClass_weakRef_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (searchPccParentClass_weakRef_jfieldId == IntPtr.Zero)
							searchPccParentClass_weakRef_jfieldId = JNIEnv.GetFieldID (class_ref, "searchPccParentClass_weakRef", "Ljava/lang/ref/WeakReference;");
						// Same local-reference pattern as the client's object field setter: make,
						// store, delete in finally.
						IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, searchPccParentClass_weakRef_jfieldId, local_value);
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// The nested class's own Java class, resolved once.
						return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchPcc$RequestResultHandler", ref java_class_handle);
					}
				}

				/// <summary>
				/// Threshold pair for the handler's virtual or nonvirtual choice.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (RequestResultHandler); }
				}

				/// <summary>
				/// Wraps an existing Java handler for the runtime.
				/// </summary>
				protected RequestResultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// &lt;init&gt; method ID for the constructor that takes the owning SearchPcc.
				/// </summary>
				static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchPcc_;
				[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchPcc;)V", "")]
				public unsafe RequestResultHandler (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Stops if the handle is already set.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchPcc;)V";
					try {
						JValue* __args = stackalloc JValue [1];
						// The owning client is the single argument.
						__args [0] = new JValue (p0);
						// A subclass is created from its own Java type using the signature string.
						if (GetType () != typeof (RequestResultHandler)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), __id, __args),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, __id, __args);
							return;
						}

						// Found once on the exact-type path.
						if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchPcc_ == IntPtr.Zero)
							id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchPcc;)V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchPcc_, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchPcc_, __args);
					} finally {
					}
				}

				/// <summary>
				/// Shared delegate for handleRequestAccessResult calls from Java; its Func returns
				/// the bool handed back to Java.
				/// </summary>
				static Delegate cb_handleRequestAccessResult_Landroid_os_Message_;
#pragma warning disable 0169
				/// <summary>
				/// Handler named in the Register attribute on HandleRequestAccessResult.
				/// </summary>
				static Delegate GetHandleRequestAccessResult_Landroid_os_Message_Handler ()
				{
					if (cb_handleRequestAccessResult_Landroid_os_Message_ == null)
						cb_handleRequestAccessResult_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleRequestAccessResult_Landroid_os_Message_);
					return cb_handleRequestAccessResult_Landroid_os_Message_;
				}

				/// <summary>
				/// Borrows both handles and returns the C# override's bool to Java unchanged.
				/// </summary>
				static bool n_HandleRequestAccessResult_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc.RequestResultHandler __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc.RequestResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.HandleRequestAccessResult (p0);
				}
#pragma warning restore 0169

				static IntPtr id_handleRequestAccessResult_Landroid_os_Message_;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchPcc.RequestResultHandler']/method[@name='handleRequestAccessResult' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
				[Register ("handleRequestAccessResult", "(Landroid/os/Message;)Z", "GetHandleRequestAccessResult_Landroid_os_Message_Handler")]
				public override unsafe bool HandleRequestAccessResult (global::Android.OS.Message p0)
				{
					// Method ID for handleRequestAccessResult, cached statically.
					if (id_handleRequestAccessResult_Landroid_os_Message_ == IntPtr.Zero)
						id_handleRequestAccessResult_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handleRequestAccessResult", "(Landroid/os/Message;)Z");
					// One slot, holding the message handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					bool __ret;
					// The boolean comes from Java on either path; the nonvirtual path keeps a
					// subclass's base call from looping.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_handleRequestAccessResult_Landroid_os_Message_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleRequestAccessResult", "(Landroid/os/Message;)Z"), __args);
					return __ret;
				}

			}
		}
	}
}
