/*
 * Exposes the Java class com.dsi.ant.plugins.antplus.pccbase.PccReleaseHandle to managed code over
 * JNI. Its protected Java fields become properties that read and write the Java object directly
 * through field IDs. Its methods either forward into Java or, when Java calls back, reach managed
 * overrides. Every JNI lookup (class handle, field IDs, method IDs and callback delegates) is
 * resolved on first use and kept in a static, so later calls skip the lookup. Java invokes
 * isActive, close and requestCancelled through the Get…Handler delegates, which find the managed
 * peer and call its member. PccReleaseHandleInvoker supplies a concrete wrapper for Java instances
 * known only as this abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dsi.Ant.Plugins.Antplus.Pccbase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc"})]
	public abstract class PccReleaseHandle : global::Java.Lang.Object {
		// Field ID for the Java boolean isClosed, shared by all instances; it stays zero until the
		// first get or set resolves it.
		static IntPtr isClosed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']/field[@name='isClosed']"
		[Register ("isClosed")]
		protected bool IsClosed {
			get {
				// Resolved lazily against class_ref; "Z" is the JNI signature for boolean, so the
				// lookup only matches a Java field of that exact type.
				if (isClosed_jfieldId == IntPtr.Zero)
					isClosed_jfieldId = JNIEnv.GetFieldID (class_ref, "isClosed", "Z");
				return JNIEnv.GetBooleanField (Handle, isClosed_jfieldId);
			}
			set {
				if (isClosed_jfieldId == IntPtr.Zero)
					isClosed_jfieldId = JNIEnv.GetFieldID (class_ref, "isClosed", "Z");
				// Writes straight into the Java object's field; no managed copy of the flag is
				// kept, so Java code sees the new value at once.
				JNIEnv.SetField (Handle, isClosed_jfieldId, value);
			}
		}

		// Same lazy field-ID pattern as IsClosed, here for the Java boolean resultSent.
		static IntPtr resultSent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']/field[@name='resultSent']"
		[Register ("resultSent")]
		protected bool ResultSent {
			get {
				if (resultSent_jfieldId == IntPtr.Zero)
					resultSent_jfieldId = JNIEnv.GetFieldID (class_ref, "resultSent", "Z");
				return JNIEnv.GetBooleanField (Handle, resultSent_jfieldId);
			}
			set {
				if (resultSent_jfieldId == IntPtr.Zero)
					resultSent_jfieldId = JNIEnv.GetFieldID (class_ref, "resultSent", "Z");
				JNIEnv.SetField (Handle, resultSent_jfieldId, value);
			}
		}

		static IntPtr resultSink_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']/field[@name='resultSink']"
		[Register ("resultSink")]
		protected AntPluginPcc.IPluginAccessResultReceiver ResultSink {
			get {
				if (resultSink_jfieldId == IntPtr.Zero)
					resultSink_jfieldId = JNIEnv.GetFieldID (class_ref, "resultSink", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;");
				// GetObjectField returns a new local reference; TransferLocalRef gives it to
				// GetObject, which takes ownership while producing the managed wrapper, so nothing
				// is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver> (JNIEnv.GetObjectField (Handle, resultSink_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (resultSink_jfieldId == IntPtr.Zero)
					resultSink_jfieldId = JNIEnv.GetFieldID (class_ref, "resultSink", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;");
				// SetField needs a JNI handle, so a local reference to the Java peer of value is
				// made first.
				IntPtr local_value = JNIEnv.ToLocalJniHandle ((value));
				try {
					JNIEnv.SetField (Handle, resultSink_jfieldId, local_value);
				} finally {
					// Freed in finally so the local reference is released even if SetField throws;
					// the Java field keeps its own reference after the set.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Exposes the Java field stateLock as a plain Java.Lang.Object; each get wraps the
		// reference returned by GetObjectField.
		static IntPtr stateLock_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']/field[@name='stateLock']"
		[Register ("stateLock")]
		protected Java.Lang.Object StateLock {
			get {
				if (stateLock_jfieldId == IntPtr.Zero)
					stateLock_jfieldId = JNIEnv.GetFieldID (class_ref, "stateLock", "Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Handle, stateLock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stateLock_jfieldId == IntPtr.Zero)
					stateLock_jfieldId = JNIEnv.GetFieldID (class_ref, "stateLock", "Ljava/lang/Object;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle ((value));
				try {
					JNIEnv.SetField (Handle, stateLock_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Holds the device state change receiver in the Java field stateSink, with the same
		// reference handling as ResultSink.
		static IntPtr stateSink_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']/field[@name='stateSink']"
		[Register ("stateSink")]
		protected AntPluginPcc.IDeviceStateChangeReceiver StateSink {
			get {
				if (stateSink_jfieldId == IntPtr.Zero)
					stateSink_jfieldId = JNIEnv.GetFieldID (class_ref, "stateSink", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver> (JNIEnv.GetObjectField (Handle, stateSink_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stateSink_jfieldId == IntPtr.Zero)
					stateSink_jfieldId = JNIEnv.GetFieldID (class_ref, "stateSink", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle ((value));
				try {
					JNIEnv.SetField (Handle, stateSink_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Class handle cached by JNIEnv.FindClass on the first class_ref access; every field,
		// method and constructor lookup in this file goes through class_ref.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType name the Java class and managed type of this binding;
		// IsActive and Close compare GetType() with ThresholdType to choose virtual or nonvirtual
		// calls.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PccReleaseHandle); }
		}

		// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		// given reference, as PccReleaseHandleInvoker relies on.
		protected PccReleaseHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Method ID of the Java constructor taking both receivers, resolved once on the
		// direct-creation path.
		static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']/constructor[@name='PccReleaseHandle' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)V", "")]
		protected unsafe PccReleaseHandle (AntPluginPcc.IPluginAccessResultReceiver p0, AntPluginPcc.IDeviceStateChangeReceiver p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is only
			// being attached, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both receivers go into a stack-allocated JValue array in Java parameter order:
			// result receiver first, state receiver second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass the instance is created from GetType(), so the Java class
			// registered for that subclass is instantiated and its overrides can receive Java
			// callbacks; the signature string picks the matching Java constructor.
			if (GetType () != typeof (PccReleaseHandle)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs only after SetHandle, so the managed peer is already
				// attached if the Java constructor calls back into overridden methods.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)V", __args);
				return;
			}

			if (id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)V");
			// With the exact base type, the Java class and the cached constructor ID are used
			// directly.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args);
		}

		static Delegate cb_isActive;
#pragma warning disable 0169
		// Builds the marshaling delegate for isActive once, when first requested, and returns the
		// same delegate afterwards.
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		// Java-to-managed entry: finds the managed peer for native__this with DoNotTransfer,
		// because the reference belongs to the caller, and returns its IsActive, which may be a
		// managed override.
		static bool n_IsActive  (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PccReleaseHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsActive;
		}
#pragma warning restore 0169

		static IntPtr id_isActive;
		protected virtual bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");

				// For the exact binding type a virtual Java call is used; for a managed subclass a
				// virtual call could land back in that subclass's override, so the Java
				// implementation is called nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isActive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isActive", "()Z"));
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		// Forwards Java's close() to the managed Close, so a managed override runs when Java
		// closes the handle.
		static void n_Close  (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PccReleaseHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");

			// Same dispatch rule as IsActive; the nonvirtual call keeps an override that calls
			// base.Close() from looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		static Delegate cb_requestCancelled;
#pragma warning disable 0169
		static Delegate GetRequestCancelledHandler ()
		{
			if (cb_requestCancelled == null)
				cb_requestCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestCancelled);
			return cb_requestCancelled;
		}

		// requestCancelled is abstract, so this lands on a concrete managed implementation: either
		// a subclass override or the invoker's call into Java.
		static void n_RequestCancelled  (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<PccReleaseHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestCancelled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']/method[@name='requestCancelled' and count(parameter)=0]"
		[Register ("requestCancelled", "()V", "GetRequestCancelledHandler")]
		protected abstract void RequestCancelled ();
	}


	/// <summary>
	/// Concrete class able to wrap a Java PccReleaseHandle with no more specific managed type; it
	/// registers against the same Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle", DoNotGenerateAcw=true)]
	internal class PccReleaseHandleInvoker : PccReleaseHandle {
		public PccReleaseHandleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reporting its own type here makes GetType() equal ThresholdType for invoker instances,
		/// so IsActive and Close use ordinary virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PccReleaseHandleInvoker); }
		}

		static IntPtr id_requestCancelled;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='PccReleaseHandle']/method[@name='requestCancelled' and count(parameter)=0]"
		[Register ("requestCancelled", "()V", "GetRequestCancelledHandler")]
		protected override void RequestCancelled ()
		{
			// Calls requestCancelled on the Java object virtually, reaching whichever Java
			// subclass implements it; the method ID is cached in the invoker's own static.
			if (id_requestCancelled == IntPtr.Zero)
				id_requestCancelled = JNIEnv.GetMethodID (class_ref, "requestCancelled", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestCancelled);
		}

	}
}
