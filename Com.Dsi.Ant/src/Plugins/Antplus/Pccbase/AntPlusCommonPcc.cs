/*
 * Lets managed code drive a Java plugin-access object and its nested listener types through JNI.
 * Each managed instance member looks up a Java field or method ID on first use and caches it in a
 * static field. It then packs the arguments into a stack-allocated JValue array and calls the Java
 * object behind Handle. Calls from Java come in through static n_ methods, found by the handler
 * names in the Register attributes. These wrap the raw handles and call the managed virtual
 * member, so a subclass override runs. Nested Invoker classes forward receiver calls to listeners
 * implemented in Java, and the enum wrapper and IpcDefines expose Java constants and message keys.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pccbase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc", DoNotGenerateAcw=true)]
	public abstract class AntPlusCommonPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc {
		/// <summary>
		/// Cached JNI ID of the Java field mCommandLock, shared by the getter and the setter of
		/// MCommandLock. IntPtr.Zero means it has not been looked up yet. Once set, it stays valid
		/// for as long as the Java class stays loaded.
		/// </summary>
		static IntPtr mCommandLock_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/field[@name='mCommandLock']"
		[Register ("mCommandLock")]
		protected global::Java.Util.Concurrent.Semaphore MCommandLock {
			// Reads the Java field on every access and keeps no managed copy, so a value stored
			// from the Java side is seen at once. GetObjectField returns a new local reference,
			// and TransferLocalRef hands it to the wrapper, which releases it. A null Java field
			// comes back as null.
			get {
				// The descriptor string must match the Java field type exactly. A mismatch makes
				// this lookup fail the first time it runs, not at build time.
				if (mCommandLock_jfieldId == IntPtr.Zero)
					mCommandLock_jfieldId = JNIEnv.GetFieldID (class_ref, "mCommandLock", "Ljava/util/concurrent/Semaphore;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Semaphore> (JNIEnv.GetObjectField (Handle, mCommandLock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java field rather than into managed state. Every later read
			// of MCommandLock, from either side, sees the new semaphore.
			set {
				if (mCommandLock_jfieldId == IntPtr.Zero)
					mCommandLock_jfieldId = JNIEnv.GetFieldID (class_ref, "mCommandLock", "Ljava/util/concurrent/Semaphore;");
				// The value becomes a temporary local reference. A null value gives a zero handle,
				// which stores a Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The finally block frees the local reference even if SetField throws. After
				// SetField the Java field holds its own reference, so deleting the local one does
				// not clear the field.
				try {
					JNIEnv.SetField (Handle, mCommandLock_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI ID of the Java field mRequestFinishedReceiver. Its descriptor uses '$'
		/// because the receiver type is nested inside the Java class.
		/// </summary>
		static IntPtr mRequestFinishedReceiver_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/field[@name='mRequestFinishedReceiver']"
		[Register ("mRequestFinishedReceiver")]
		protected global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver MRequestFinishedReceiver {
			// Each read asks Java for the listener stored right now. If the stored object was not
			// created by managed code, GetObject wraps it in IRequestFinishedReceiverInvoker, the
			// invoker named in the interface's Register attribute. Calls on the result then go
			// back to the Java listener.
			get {
				if (mRequestFinishedReceiver_jfieldId == IntPtr.Zero)
					mRequestFinishedReceiver_jfieldId = JNIEnv.GetFieldID (class_ref, "mRequestFinishedReceiver", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (JNIEnv.GetObjectField (Handle, mRequestFinishedReceiver_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a listener into the Java field. A managed implementation goes in through the
			// handle of its Java peer, and the temporary local reference is released in finally,
			// the same way as in MCommandLock.
			set {
				if (mRequestFinishedReceiver_jfieldId == IntPtr.Zero)
					mRequestFinishedReceiver_jfieldId = JNIEnv.GetFieldID (class_ref, "mRequestFinishedReceiver", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mRequestFinishedReceiver_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. The 'new' modifier hides
		/// the same-named members inherited from AntPluginPcc, so lookups made in this class
		/// resolve against this Java class and not the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// On the first read, FindClass fills java_class_handle through the ref argument. Later
		/// reads return the stored handle, so reading class_ref again does not repeat the class
		/// search.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds. Every instance method compares GetType() with ThresholdType to choose between a
		/// virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusCommonPcc); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer states whether
		/// the wrapper takes over javaReference or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected AntPlusCommonPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the ID of the Java no-argument constructor, filled on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/constructor[@name='AntPlusCommonPcc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AntPlusCommonPcc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached, for example when the Java side created the
			// object and is now building its managed counterpart. In that case no second Java
			// object may be made, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java counterpart, so it is created from GetType() with the no-argument signature.
			// StartCreateInstance allocates the object, SetHandle binds it to this wrapper, and
			// only then does FinishCreateInstance run the Java constructor. A callback made during
			// construction therefore already finds this managed instance.
			if (GetType () != typeof (AntPlusCommonPcc)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for Java calls to handlePluginEvent that must reach managed code. It is kept in
		/// a static field so it stays reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_handlePluginEvent_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the Register attribute on
		/// HandlePluginEvent. The runtime asks for it when it registers a managed subclass that
		/// overrides that method. JNINativeWrapper.CreateDelegate wraps n_HandlePluginEvent so that
		/// managed exceptions are handled at the JNI boundary and do not unwind through native
		/// frames. The delegate is built once and then reused.
		/// </summary>
		static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
		{
			if (cb_handlePluginEvent_Landroid_os_Message_ == null)
				cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandlePluginEvent_Landroid_os_Message_);
			return cb_handlePluginEvent_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry point when Java calls handlePluginEvent on an object whose class is a managed
		/// subclass. The instance and the Message are both wrapped with DoNotTransfer, because
		/// their local references belong to the calling JNI frame. The virtual call then reaches
		/// the most-derived managed override.
		/// </summary>
		static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandlePluginEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of handlePluginEvent, looked up against this class. It is used only on the
		/// virtual-dispatch path.
		/// </summary>
		static IntPtr id_handlePluginEvent_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected override unsafe void HandlePluginEvent (global::Android.OS.Message p0)
		{
			// Forwards to the Java handlePluginEvent. A managed subclass that overrides this
			// method changes what Java sees, because the n_ entry above routes Java's call into
			// the override. Calling base.HandlePluginEvent from that override runs the Java
			// implementation.
			if (id_handlePluginEvent_Landroid_os_Message_ == IntPtr.Zero)
				id_handlePluginEvent_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handlePluginEvent", "(Landroid/os/Message;)V");
			// One JValue per Java parameter, allocated on the stack and gone when the method
			// returns. JValue(p0) stores the Java handle of the Message wrapper and takes no
			// ownership of it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The choice of call form prevents endless recursion. When this object is exactly the
			// bound type, a virtual Java call is safe. For a managed subclass, Java would dispatch
			// virtually to the subclass's Java override, which calls back through
			// n_HandlePluginEvent into the managed override. If that override calls base, a
			// virtual call would loop forever. CallNonvirtualVoidMethod on ThresholdClass runs the
			// bound class's Java implementation directly, and it looks the method ID up on each
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handlePluginEvent_Landroid_os_Message_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePluginEvent", "(Landroid/os/Message;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to requestCommonDataPage that must reach a managed
		/// override. The delegate returns bool to match the Java boolean result, the Z in the
		/// descriptor.
		/// </summary>
		static Delegate cb_requestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the requestCommonDataPage delegate on the first request and returns the same
		/// instance afterwards. The runtime finds this method by its name in the Register
		/// attribute.
		/// </summary>
		static Delegate GetRequestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_requestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java-to-managed entry for requestCommonDataPage. The CommonDataPage constant and the
		/// finished-receiver are wrapped without taking ownership. A listener that exists only in
		/// Java is wrapped by IRequestFinishedReceiverInvoker. The managed result goes back to Java
		/// as its boolean.
		/// </summary>
		static bool n_RequestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestCommonDataPage (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the (CommonDataPage, IRequestFinishedReceiver) boolean method, filled on first
		/// call.
		/// </summary>
		static IntPtr id_requestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='requestCommonDataPage' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.CommonDataPage'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestCommonDataPage", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestCommonDataPage (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
		{
			// Asks the Java object to request one of the CommonDataPage pages and passes p1 as the
			// listener to tell when it has finished. The returned bool is whatever the Java method
			// returns; this wrapper adds no meaning to it.
			if (id_requestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCommonDataPage", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			// Two slots in Java parameter order: page first, then receiver. A null receiver is
			// passed to Java as a null reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Applies the same dispatch rule as HandlePluginEvent, using the boolean call
			// variants. Whichever branch runs, its result is stored in __ret and returned.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestCommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_CommonDataPage_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCommonDataPage", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the four-parameter sendRequestCommand overload that takes a Bundle.
		/// The Func lists the JNI types in order: env, this, String handle, int, Bundle handle,
		/// receiver handle, then the bool result.
		/// </summary>
		static Delegate cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the Bundle overload once. The runtime reaches it through the
		/// handler name in that overload's Register attribute.
		/// </summary>
		static Delegate GetSendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_SendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java-to-managed entry for the Bundle overload. JNIEnv.GetString copies the Java String
		/// into a managed string without taking the reference. The Bundle and the receiver are
		/// wrapped the same way, and the call lands on the most-derived managed override of this
		/// exact overload.
		/// </summary>
		static bool n_SendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendRequestCommand (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the (String, int, Bundle, IRequestFinishedReceiver) signature. Each overload
		/// keeps its own ID, because JNI tells overloads apart only by descriptor.
		/// </summary>
		static IntPtr id_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='sendRequestCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("sendRequestCommand", "(Ljava/lang/String;ILandroid/os/Bundle;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetSendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected virtual unsafe bool SendRequestCommand (string p0, int p1, global::Android.OS.Bundle p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3)
		{
			// Sends a command with a Bundle of extra data to the Java object and returns its
			// boolean outcome. The member is protected, so only subclasses can call it.
			if (id_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "sendRequestCommand", "(Ljava/lang/String;ILandroid/os/Bundle;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			// p0 is the only argument with no existing Java peer, so NewString builds a Java
			// String as a local reference. The surrounding finally deletes it whether the call
			// returns or throws, which keeps repeated calls from filling the local-reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The slots follow the Java descriptor order: String, int, Bundle, receiver. Slot
				// 0 holds the raw string handle, while the Bundle and the receiver go in as their
				// peer handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
			// __ret is declared before the branch so that either branch can set it. The return
			// sits inside try, so finally runs only after the value is fixed.
			bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendRequestCommand", "(Ljava/lang/String;ILandroid/os/Bundle;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the five-parameter overload, which adds a java.lang.Integer. The
		/// extra IntPtr in the Func stands for that boxed Integer.
		/// </summary>
		static Delegate cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the five-parameter overload, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetSendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_Handler ()
		{
			if (cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ == null)
				cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool>) n_SendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_);
			return cb_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed entry for the five-parameter overload. p4 is a Java Integer object
		/// rather than an int, so Java may pass null, and the managed override then receives null.
		/// </summary>
		static bool n_SendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendRequestCommand (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the signature ending in Ljava/lang/Integer;, separate from the four-parameter
		/// Bundle variant.
		/// </summary>
		static IntPtr id_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='sendRequestCommand' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[5][@type='java.lang.Integer']]"
		[Register ("sendRequestCommand", "(Ljava/lang/String;ILandroid/os/Bundle;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Ljava/lang/Integer;)Z", "GetSendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_Handler")]
		protected virtual unsafe bool SendRequestCommand (string p0, int p1, global::Android.OS.Bundle p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3, global::Java.Lang.Integer p4)
		{
			// Works like the Bundle overload but with a trailing Integer. The Integer is a Java
			// object, so callers supply a Java.Lang.Integer wrapper, and a null is passed to Java
			// as a null reference.
			if (id_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ == IntPtr.Zero)
				id_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "sendRequestCommand", "(Ljava/lang/String;ILandroid/os/Bundle;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Ljava/lang/Integer;)Z");
			// As in the other overloads, only the string needs a new Java object, and the finally
			// block below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots: String handle, int, Bundle, receiver, Integer, in the order the
				// descriptor lists them. Reordering them without changing the descriptor would
				// send values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
			bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendRequestCommand_Ljava_lang_String_ILandroid_os_Bundle_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendRequestCommand", "(Ljava/lang/String;ILandroid/os/Bundle;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Ljava/lang/Integer;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the three-parameter overload, which has no Bundle. Its Func carries
		/// env, this, String handle, int and receiver handle.
		/// </summary>
		static Delegate cb_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the three-parameter delegate named in that overload's Register attribute.
		/// </summary>
		static Delegate GetSendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_SendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Entry for Java calls of sendRequestCommand(String, int, receiver). The int arrives as a
		/// plain value and needs no wrapping; only the string and the receiver are converted.
		/// </summary>
		static bool n_SendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendRequestCommand (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the (String, int, IRequestFinishedReceiver) descriptor.
		/// </summary>
		static IntPtr id_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='sendRequestCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("sendRequestCommand", "(Ljava/lang/String;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetSendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected virtual unsafe bool SendRequestCommand (string p0, int p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2)
		{
			// Variant with no Bundle argument. Its string conversion, dispatch and cleanup follow
			// the Bundle version step for step.
			if (id_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "sendRequestCommand", "(Ljava/lang/String;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, matching (String, int, IRequestFinishedReceiver).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
			bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendRequestCommand", "(Ljava/lang/String;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the (String, int, receiver, Integer) overload. Its Func has the same
		/// shape as the Bundle overload's, because every object argument travels as an IntPtr. Only
		/// the separate field and target method keep the two apart.
		/// </summary>
		static Delegate cb_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the Integer-ending four-parameter overload, built on first use.
		/// </summary>
		static Delegate GetSendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_Handler ()
		{
			if (cb_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ == null)
				cb_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_SendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_);
			return cb_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry for the four-parameter overload that ends in Integer. Here native_p2 is the
		/// receiver and native_p3 the Integer, whereas in the Bundle overload native_p2 is the
		/// Bundle.
		/// </summary>
		static bool n_SendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendRequestCommand (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the (String, int, IRequestFinishedReceiver, Integer) descriptor.
		/// </summary>
		static IntPtr id_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='sendRequestCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("sendRequestCommand", "(Ljava/lang/String;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Ljava/lang/Integer;)Z", "GetSendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_Handler")]
		protected virtual unsafe bool SendRequestCommand (string p0, int p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2, global::Java.Lang.Integer p3)
		{
			// Both four-parameter overloads start with (string, int) and differ in the third
			// parameter. SendRequestCommand(s, n, null, null) matches both, so the C# compiler
			// rejects it, and a caller must cast one null to pick an overload.
			if (id_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ == IntPtr.Zero)
				id_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "sendRequestCommand", "(Ljava/lang/String;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Ljava/lang/Integer;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots: String handle, int, receiver, Integer.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
			bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendRequestCommand_Ljava_lang_String_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Ljava_lang_Integer_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendRequestCommand", "(Ljava/lang/String;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Ljava/lang/Integer;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to subscribeBatteryStatusEvent. It is an Action because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the battery-subscription delegate to the runtime, creating it only once.
		/// </summary>
		static Delegate GetSubscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_Handler ()
		{
			if (cb_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_ == null)
				cb_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_);
			return cb_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_;
		}

		/// <summary>
		/// Entry for Java calls of subscribeBatteryStatusEvent. The receiver handle is wrapped,
		/// using IBatteryStatusReceiverInvoker for a listener that exists only in Java, and then
		/// passed to the managed override.
		/// </summary>
		static void n_SubscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IBatteryStatusReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IBatteryStatusReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeBatteryStatusEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for subscribeBatteryStatusEvent, a void method taking one receiver.
		/// </summary>
		static IntPtr id_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='subscribeBatteryStatusEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IBatteryStatusReceiver']]"
		[Register ("subscribeBatteryStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver;)V", "GetSubscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_Handler")]
		public virtual unsafe void SubscribeBatteryStatusEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IBatteryStatusReceiver p0)
		{
			// Passes a battery-status listener to the Java object unchanged. A null listener is
			// sent as a Java null, and any handling of it happens in Java.
			if (id_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_ == IntPtr.Zero)
				id_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeBatteryStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver;)V");
			// One slot holding the listener's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void form of the dispatch rule: the virtual call is used only when the object is
			// exactly the bound type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IBatteryStatusReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeBatteryStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for subscribeManufacturerIdentificationEvent, which also returns void.
		/// </summary>
		static Delegate cb_subscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the identification-subscription delegate on first request.
		/// </summary>
		static Delegate GetSubscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_Handler ()
		{
			if (cb_subscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_ == null)
				cb_subscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_);
			return cb_subscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_;
		}

		/// <summary>
		/// Java-to-managed entry that wraps an IManufacturerIdentificationReceiver handle and
		/// passes it to the managed override.
		/// </summary>
		static void n_SubscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeManufacturerIdentificationEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for subscribeManufacturerIdentificationEvent.
		/// </summary>
		static IntPtr id_subscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='subscribeManufacturerIdentificationEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver']]"
		[Register ("subscribeManufacturerIdentificationEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver;)V", "GetSubscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_Handler")]
		public virtual unsafe void SubscribeManufacturerIdentificationEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver p0)
		{
			// Registers an identification listener with the Java object; the result of subscribing
			// is not reported back.
			if (id_subscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_ == IntPtr.Zero)
				id_subscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeManufacturerIdentificationEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver;)V");
			// Single argument slot for the identification listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact bound type, otherwise a nonvirtual call against
			// ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeManufacturerIdentificationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerIdentificationReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeManufacturerIdentificationEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for subscribeManufacturerSpecificDataEvent. Unlike the battery and
		/// identification subscriptions, this one returns a Java boolean, hence the Func with a
		/// bool result.
		/// </summary>
		static Delegate cb_subscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the manufacturer-specific-data delegate, built lazily.
		/// </summary>
		static Delegate GetSubscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_Handler ()
		{
			if (cb_subscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_ == null)
				cb_subscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_);
			return cb_subscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_;
		}

		/// <summary>
		/// Wraps the data-receiver handle and returns the managed override's bool to Java.
		/// </summary>
		static bool n_SubscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeManufacturerSpecificDataEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for subscribeManufacturerSpecificDataEvent, whose descriptor ends in Z.
		/// </summary>
		static IntPtr id_subscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='subscribeManufacturerSpecificDataEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver']]"
		[Register ("subscribeManufacturerSpecificDataEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver;)Z", "GetSubscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_Handler")]
		public virtual unsafe bool SubscribeManufacturerSpecificDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver p0)
		{
			// Subscribes a listener for manufacturer-specific data and returns Java's boolean
			// unchanged.
			if (id_subscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_ == IntPtr.Zero)
				id_subscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeManufacturerSpecificDataEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver;)Z");
			// Single argument slot for the data listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Boolean dispatch; the chosen branch's value is returned below.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_subscribeManufacturerSpecificDataEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IManufacturerSpecificDataReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeManufacturerSpecificDataEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for subscribeProductInformationEvent, a void Java method.
		/// </summary>
		static Delegate cb_subscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the product-information delegate the first time the runtime asks.
		/// </summary>
		static Delegate GetSubscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_Handler ()
		{
			if (cb_subscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_ == null)
				cb_subscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_);
			return cb_subscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_;
		}

		/// <summary>
		/// Entry that wraps an IProductInformationReceiver and forwards it to the managed override.
		/// </summary>
		static void n_SubscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IProductInformationReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IProductInformationReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeProductInformationEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for subscribeProductInformationEvent.
		/// </summary>
		static IntPtr id_subscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='subscribeProductInformationEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IProductInformationReceiver']]"
		[Register ("subscribeProductInformationEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver;)V", "GetSubscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_Handler")]
		public virtual unsafe void SubscribeProductInformationEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IProductInformationReceiver p0)
		{
			// Hands a product-information listener to Java; nothing is returned.
			if (id_subscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_ == IntPtr.Zero)
				id_subscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeProductInformationEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver;)V");
			// Single slot for the product-information listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Picks virtual or nonvirtual dispatch by comparing the runtime type with
			// ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeProductInformationEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IProductInformationReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeProductInformationEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for subscribeRssiEvent, which returns a Java boolean.
		/// </summary>
		static Delegate cb_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the RSSI-subscription delegate once.
		/// </summary>
		static Delegate GetSubscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_Handler ()
		{
			if (cb_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ == null)
				cb_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_);
			return cb_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_;
		}

		/// <summary>
		/// Wraps an IRssiReceiver handle and returns the managed override's bool to Java.
		/// </summary>
		static bool n_SubscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SubscribeRssiEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for subscribeRssiEvent.
		/// </summary>
		static IntPtr id_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='subscribeRssiEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRssiReceiver']]"
		[Register ("subscribeRssiEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver;)Z", "GetSubscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_Handler")]
		public virtual unsafe bool SubscribeRssiEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver p0)
		{
			// Registers an RSSI listener and returns Java's boolean unchanged. SupportsRssi is a
			// separate query, and this method does not consult it before subscribing.
			if (id_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ == IntPtr.Zero)
				id_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeRssiEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver;)Z");
			// Single slot for the RSSI listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Boolean dispatch by type, as in the other subscriptions.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_subscribeRssiEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRssiReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeRssiEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for supportsRssi, which takes no arguments. Its Func carries only env,
		/// this and the bool result.
		/// </summary>
		static Delegate cb_supportsRssi;
#pragma warning disable 0169
		/// <summary>
		/// Builds the supportsRssi delegate the first time the runtime requests it.
		/// </summary>
		static Delegate GetSupportsRssiHandler ()
		{
			if (cb_supportsRssi == null)
				cb_supportsRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportsRssi);
			return cb_supportsRssi;
		}

		/// <summary>
		/// Entry for Java calls of supportsRssi on a managed subclass. With no parameters, only the
		/// instance handle is wrapped.
		/// </summary>
		static bool n_SupportsRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SupportsRssi ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the no-argument boolean method supportsRssi.
		/// </summary>
		static IntPtr id_supportsRssi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']/method[@name='supportsRssi' and count(parameter)=0]"
		[Register ("supportsRssi", "()Z", "GetSupportsRssiHandler")]
		public virtual bool SupportsRssi ()
		{
			// With no parameters there is no JValue array, so the argument-free CallBooleanMethod
			// forms are used. The result is the Java method's answer.
			if (id_supportsRssi == IntPtr.Zero)
				id_supportsRssi = JNIEnv.GetMethodID (class_ref, "supportsRssi", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_supportsRssi);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportsRssi", "()Z"));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage", DoNotGenerateAcw=true)]
		public sealed class CommonDataPage : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs for the five enum constants read below. Each one is filled the
			/// first time its property is read.
			/// </summary>
			static IntPtr BATTERY_STATUS_jfieldId;
			static IntPtr COMMAND_STATUS_jfieldId;
			static IntPtr MANUFACTURER_IDENTIFICATION_jfieldId;
			static IntPtr PRODUCT_INFORMATION_jfieldId;
			static IntPtr UNRECOGNIZED_jfieldId;

			/// <summary>
			/// Class handle cache for the nested Java enum, whose name uses '$' for the nesting.
			/// 'new' hides the class members of Java.Lang.Enum, so lookups here target this enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Threshold members are overridden so the base object knows the bound Java class
			/// and managed type. No method in this class branches on them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CommonDataPage); }
			}

			/// <summary>
			/// Internal, so instances come only from wrapping Java enum constants returned by the
			/// members below. Managed code cannot create new constants.
			/// </summary>
			internal CommonDataPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']/field[@name='BATTERY_STATUS']"
			[Register ("BATTERY_STATUS")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage BatteryStatus {
				// Reads BATTERY_STATUS from Java on every access. The returned wrapper owns the
				// local reference that GetStaticObjectField produced.
				get {
					if (BATTERY_STATUS_jfieldId == IntPtr.Zero)
						BATTERY_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BATTERY_STATUS", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (JNIEnv.GetStaticObjectField (class_ref, BATTERY_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']/field[@name='COMMAND_STATUS']"
			[Register ("COMMAND_STATUS")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage CommandStatus {
				// Nothing beyond the field ID is cached, so each read of COMMAND_STATUS makes one
				// JNI static-field access.
				get {
					if (COMMAND_STATUS_jfieldId == IntPtr.Zero)
						COMMAND_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMAND_STATUS", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (JNIEnv.GetStaticObjectField (class_ref, COMMAND_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']/field[@name='MANUFACTURER_IDENTIFICATION']"
			[Register ("MANUFACTURER_IDENTIFICATION")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage ManufacturerIdentification {
				// Returns MANUFACTURER_IDENTIFICATION. Like every constant here, it can be passed
				// as the page argument of RequestCommonDataPage.
				get {
					if (MANUFACTURER_IDENTIFICATION_jfieldId == IntPtr.Zero)
						MANUFACTURER_IDENTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUFACTURER_IDENTIFICATION", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (JNIEnv.GetStaticObjectField (class_ref, MANUFACTURER_IDENTIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']/field[@name='PRODUCT_INFORMATION']"
			[Register ("PRODUCT_INFORMATION")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage ProductInformation {
				// Returns PRODUCT_INFORMATION, read from the Java static field through the cached
				// ID.
				get {
					if (PRODUCT_INFORMATION_jfieldId == IntPtr.Zero)
						PRODUCT_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_INFORMATION", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (JNIEnv.GetStaticObjectField (class_ref, PRODUCT_INFORMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage Unrecognized {
				// Returns the UNRECOGNIZED constant, fetched the same way as the other four.
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID of the Java getIntValue method, shared by all CommonDataPage wrappers.
			/// </summary>
			static IntPtr id_getIntValue;
			/// <summary>
			/// Calls getIntValue on the Java constant each time. The class is sealed, so no managed
			/// subclass can override it, and a plain virtual call cannot loop; that is why there is
			/// no ThresholdType branch.
			/// </summary>
			public int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Static method ID for getValueFromInt.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage GetValueFromInt (int p0)
			{
				// Maps an int to a constant entirely in Java through getValueFromInt. The local
				// reference in the result is handed to the returned wrapper.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;");
				// The int travels by value in one JValue slot, and no Java object is created for
				// it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Static method ID for the enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage ValueOf (string p0)
			{
				// Resolves a constant by its Java name, for example "BATTERY_STATUS". Java's enum
				// valueOf throws for an unknown name, and that exception reaches the managed
				// caller.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;");
				// The name becomes a temporary Java String, which finally deletes once the call
				// ends.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for the enum's values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.CommonDataPage']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;", "")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage[] Values ()
			{
				// Returns every constant in Java declaration order as a new managed array.
				// GetArray wraps each element, and TransferLocalRef releases the Java array's
				// local reference after the copy.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$CommonDataPage;");
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.CommonDataPage));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IBatteryStatusReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IBatteryStatusReceiverInvoker")]
		public interface IBatteryStatusReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IBatteryStatusReceiver']/method[@name='onNewBatteryStatus' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='long'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pcc.defines.BatteryStatus'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
			[Register ("onNewBatteryStatus", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;III)V", "GetOnNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_IIIHandler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IBatteryStatusReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewBatteryStatus (long p0, global::Java.Util.EnumSet p1, long p2, global::Java.Math.BigDecimal p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p4, int p5, int p6, int p7);
		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver", DoNotGenerateAcw=true)]
		internal class IBatteryStatusReceiverInvoker : global::Java.Lang.Object, IBatteryStatusReceiver {
			/// <summary>
			/// Global reference to the wrapped object's actual Java class. It is taken in the
			/// constructor and released in Dispose, and method IDs are looked up against it, so the
			/// object's own implementation is found.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the per-instance class rather than a shared static, because two invokers may
			/// wrap different implementing classes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBatteryStatusReceiverInvoker); }
			}

			/// <summary>
			/// Shortcut to Java.Lang.Object.GetObject for this interface. When the handle already
			/// has a managed object, that object can be returned instead of a new invoker.
			/// </summary>
			public static IBatteryStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBatteryStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument list, so it executes before the base constructor.
			/// A handle of the wrong Java type throws InvalidCastException before any wrapper state
			/// exists. For example, a handle to a java.lang.String fails IsInstanceOf, and the
			/// message names java.lang.String and the receiver interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IBatteryStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal and zeroes the field. A
			/// second Dispose then skips DeleteGlobalRef instead of deleting the same reference
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After the base constructor binds Handle, the object's class arrives as a local
			/// reference. It is promoted to a global reference so it outlives this JNI frame, and
			/// the local one is deleted at once.
			/// </summary>
			public IBatteryStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calling onNewBatteryStatus on a managed implementation.
			/// After env and this, the Action follows the descriptor: J→long, EnumSet→IntPtr,
			/// J→long, BigDecimal→IntPtr, BatteryStatus→IntPtr, then three I→int.
			/// </summary>
			static Delegate cb_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_III;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute together with this invoker's type, so
			/// the runtime can find it when a managed class implements the interface.
			/// </summary>
			static Delegate GetOnNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_IIIHandler ()
			{
				if (cb_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_III == null)
					cb_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long, IntPtr, IntPtr, int, int, int>) n_OnNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_III);
				return cb_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_III;
			}

			/// <summary>
			/// Entry for Java calls into a managed IBatteryStatusReceiver. The two longs and three
			/// ints arrive as values, while EnumSet, BigDecimal and BatteryStatus are wrapped
			/// without ownership. The managed implementation then receives all eight arguments in
			/// Java order.
			/// </summary>
			static void n_OnNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_III (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, int p7)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IBatteryStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IBatteryStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p4 = (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus) global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnNewBatteryStatus (p0, p1, p2, p3, p4, p5, p6, p7);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, not static, because the ID belongs to this instance's class_ref.
			/// </summary>
			IntPtr id_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_III;
			/// <summary>
			/// Forwards to the wrapped Java listener with a plain virtual call, so the listener's
			/// own Java implementation runs.
			/// </summary>
			public unsafe void OnNewBatteryStatus (long p0, global::Java.Util.EnumSet p1, long p2, global::Java.Math.BigDecimal p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p4, int p5, int p6, int p7)
			{
				if (id_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_III == IntPtr.Zero)
					id_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_III = JNIEnv.GetMethodID (class_ref, "onNewBatteryStatus", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;III)V");
				// Eight slots in descriptor order: the longs and ints go by value, and the three
				// objects go by their peer handles.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				JNIEnv.CallVoidMethod (Handle, id_onNewBatteryStatus_JLjava_util_EnumSet_JLjava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_III, __args);
			}

			/// <summary>
			/// Class reference for the interface itself, resolved when the invoker type is
			/// initialized. It is used only by Validate for the IsInstanceOf test.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IBatteryStatusReceiver");
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IManufacturerIdentificationReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IManufacturerIdentificationReceiverInvoker")]
		public interface IManufacturerIdentificationReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IManufacturerIdentificationReceiver']/method[@name='onNewManufacturerIdentification' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("onNewManufacturerIdentification", "(JLjava/util/EnumSet;III)V", "GetOnNewManufacturerIdentification_JLjava_util_EnumSet_IIIHandler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IManufacturerIdentificationReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewManufacturerIdentification (long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4);
		}

		/// <summary>
		/// Invoker for Java listeners that implement IManufacturerIdentificationReceiver. It
		/// follows the same steps as the battery-status invoker: validate the handle, hold the
		/// concrete class, and forward each call.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver", DoNotGenerateAcw=true)]
		internal class IManufacturerIdentificationReceiverInvoker : global::Java.Lang.Object, IManufacturerIdentificationReceiver {
			/// <summary>
			/// Per-instance global class reference, used to look up onNewManufacturerIdentification
			/// on the listener's real class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Exposes that per-instance class as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IManufacturerIdentificationReceiverInvoker); }
			}

			/// <summary>
			/// Returns a managed view of an identification-listener handle, reusing an existing
			/// wrapper where the runtime has one.
			/// </summary>
			public static IManufacturerIdentificationReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IManufacturerIdentificationReceiver> (handle, transfer);
			}

			/// <summary>
			/// Compares the handle against the interface class in java_class_ref, so any Java class
			/// that implements the interface passes.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference exactly once, then lets the base class release Handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first in the base initializer. After that, the concrete class is
			/// fetched and held as a global reference.
			/// </summary>
			public IManufacturerIdentificationReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate shape (env, this, long, EnumSet handle, int, int, int) mirrors the
			/// descriptor (JLjava/util/EnumSet;III)V.
			/// </summary>
			static Delegate cb_onNewManufacturerIdentification_JLjava_util_EnumSet_III;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the identification callback delegate.
			/// </summary>
			static Delegate GetOnNewManufacturerIdentification_JLjava_util_EnumSet_IIIHandler ()
			{
				if (cb_onNewManufacturerIdentification_JLjava_util_EnumSet_III == null)
					cb_onNewManufacturerIdentification_JLjava_util_EnumSet_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, int, int>) n_OnNewManufacturerIdentification_JLjava_util_EnumSet_III);
				return cb_onNewManufacturerIdentification_JLjava_util_EnumSet_III;
			}

			/// <summary>
			/// Only the EnumSet needs wrapping; the long and the three ints pass straight through
			/// to the managed listener.
			/// </summary>
			static void n_OnNewManufacturerIdentification_JLjava_util_EnumSet_III (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerIdentificationReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewManufacturerIdentification (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance, since the lookup uses this instance's class_ref.
			/// </summary>
			IntPtr id_onNewManufacturerIdentification_JLjava_util_EnumSet_III;
			/// <summary>
			/// Sends the identification values to the Java listener.
			/// </summary>
			public unsafe void OnNewManufacturerIdentification (long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4)
			{
				if (id_onNewManufacturerIdentification_JLjava_util_EnumSet_III == IntPtr.Zero)
					id_onNewManufacturerIdentification_JLjava_util_EnumSet_III = JNIEnv.GetMethodID (class_ref, "onNewManufacturerIdentification", "(JLjava/util/EnumSet;III)V");
				// Five slots: long, EnumSet handle, then three ints.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_onNewManufacturerIdentification_JLjava_util_EnumSet_III, __args);
			}

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerIdentificationReceiver");
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IManufacturerSpecificDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IManufacturerSpecificDataReceiverInvoker")]
		public interface IManufacturerSpecificDataReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IManufacturerSpecificDataReceiver']/method[@name='onNewManufacturerSpecificData' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='byte[]']]"
			[Register ("onNewManufacturerSpecificData", "(JLjava/util/EnumSet;[B)V", "GetOnNewManufacturerSpecificData_JLjava_util_EnumSet_arrayBHandler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IManufacturerSpecificDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewManufacturerSpecificData (long p0, global::Java.Util.EnumSet p1, byte[] p2);
		}

		/// <summary>
		/// Invoker for Java listeners of manufacturer-specific data. It differs from the other
		/// invokers because it passes a byte array, which must be copied in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver", DoNotGenerateAcw=true)]
		internal class IManufacturerSpecificDataReceiverInvoker : global::Java.Lang.Object, IManufacturerSpecificDataReceiver {
			/// <summary>
			/// Global reference to the listener's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IManufacturerSpecificDataReceiverInvoker); }
			}

			/// <summary>
			/// Managed view of a data-listener handle.
			/// </summary>
			public static IManufacturerSpecificDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IManufacturerSpecificDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the data-receiver interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and clears the field before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the concrete class, keeps a global reference to it, and drops the temporary
			/// local one.
			/// </summary>
			public IManufacturerSpecificDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate shape (env, this, long, EnumSet handle, byte[] handle). The array arrives
			/// as a raw JNI handle, not as managed bytes.
			/// </summary>
			static Delegate cb_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Builds the data callback delegate on first request.
			/// </summary>
			static Delegate GetOnNewManufacturerSpecificData_JLjava_util_EnumSet_arrayBHandler ()
			{
				if (cb_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB == null)
					cb_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB);
				return cb_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB;
			}

			/// <summary>
			/// Java-to-managed entry. The Java byte[] is copied into a new managed array, the
			/// managed listener runs, and any edits it made to that copy are written back into the
			/// Java array, so Java sees them as it would with a Java listener. A null Java array
			/// gives a null managed array.
			/// </summary>
			static void n_OnNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IManufacturerSpecificDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnNewManufacturerSpecificData (p0, p1, p2);
				// The copy-back runs only when there is an array to copy from.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onNewManufacturerSpecificData.
			/// </summary>
			IntPtr id_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB;
			/// <summary>
			/// Managed-to-Java forward. A Java copy of p2 is made for the call, and afterwards its
			/// contents are copied back into p2, so edits made by the Java listener reach the
			/// caller's array. For example, a 4-byte array comes back as the same 4 bytes, holding
			/// whatever the listener left there.
			/// </summary>
			public unsafe void OnNewManufacturerSpecificData (long p0, global::Java.Util.EnumSet p1, byte[] p2)
			{
				if (id_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB == IntPtr.Zero)
					id_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB = JNIEnv.GetMethodID (class_ref, "onNewManufacturerSpecificData", "(JLjava/util/EnumSet;[B)V");
				// NewArray allocates a Java byte[] as a local reference and fills it from p2.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onNewManufacturerSpecificData_JLjava_util_EnumSet_arrayB, __args);
				// The copy-back and DeleteLocalRef both sit inside the null test, so they run only
				// when a managed array was supplied.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Interface class for the data receiver, checked in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IManufacturerSpecificDataReceiver");
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IProductInformationReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IProductInformationReceiverInvoker")]
		public interface IProductInformationReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IProductInformationReceiver']/method[@name='onNewProductInformation' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
			[Register ("onNewProductInformation", "(JLjava/util/EnumSet;IIJ)V", "GetOnNewProductInformation_JLjava_util_EnumSet_IIJHandler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IProductInformationReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewProductInformation (long p0, global::Java.Util.EnumSet p1, int p2, int p3, long p4);
		}

		/// <summary>
		/// Forwards product-information callbacks to a Java listener. Its method takes a long, an
		/// EnumSet, two ints and a trailing long.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver", DoNotGenerateAcw=true)]
		internal class IProductInformationReceiverInvoker : global::Java.Lang.Object, IProductInformationReceiver {
			/// <summary>
			/// Global reference to the listener's own class; it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Per-instance threshold class for this invoker.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IProductInformationReceiverInvoker); }
			}

			/// <summary>
			/// Wraps a product-information listener handle as the interface type.
			/// </summary>
			public static IProductInformationReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IProductInformationReceiver> (handle, transfer);
			}

			/// <summary>
			/// A handle that does not implement IProductInformationReceiver throws here, before the
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IProductInformationReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference, zeroes it, then calls base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the listener's class so method IDs can be looked up
			/// after this call returns.
			/// </summary>
			public IProductInformationReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate shape (env, this, long, EnumSet handle, int, int, long) follows
			/// (JLjava/util/EnumSet;IIJ)V. The final J means the last argument is a 64-bit long,
			/// not an int.
			/// </summary>
			static Delegate cb_onNewProductInformation_JLjava_util_EnumSet_IIJ;
#pragma warning disable 0169
			/// <summary>
			/// Creates the product-information callback delegate once.
			/// </summary>
			static Delegate GetOnNewProductInformation_JLjava_util_EnumSet_IIJHandler ()
			{
				if (cb_onNewProductInformation_JLjava_util_EnumSet_IIJ == null)
					cb_onNewProductInformation_JLjava_util_EnumSet_IIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int, int, long>) n_OnNewProductInformation_JLjava_util_EnumSet_IIJ);
				return cb_onNewProductInformation_JLjava_util_EnumSet_IIJ;
			}

			/// <summary>
			/// Wraps the EnumSet and passes the two ints and both longs through unchanged.
			/// </summary>
			static void n_OnNewProductInformation_JLjava_util_EnumSet_IIJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, long p4)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IProductInformationReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IProductInformationReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewProductInformation (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance against class_ref.
			/// </summary>
			IntPtr id_onNewProductInformation_JLjava_util_EnumSet_IIJ;
			/// <summary>
			/// Calls the Java listener's onNewProductInformation with the five values.
			/// </summary>
			public unsafe void OnNewProductInformation (long p0, global::Java.Util.EnumSet p1, int p2, int p3, long p4)
			{
				if (id_onNewProductInformation_JLjava_util_EnumSet_IIJ == IntPtr.Zero)
					id_onNewProductInformation_JLjava_util_EnumSet_IIJ = JNIEnv.GetMethodID (class_ref, "onNewProductInformation", "(JLjava/util/EnumSet;IIJ)V");
				// Five slots: long, EnumSet handle, int, int, long.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_onNewProductInformation_JLjava_util_EnumSet_IIJ, __args);
			}

			/// <summary>
			/// Interface class used for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IProductInformationReceiver");
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IRequestFinishedReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IRequestFinishedReceiverInvoker")]
		public interface IRequestFinishedReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IRequestFinishedReceiver']/method[@name='onNewRequestFinished' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.defines.RequestStatus']]"
			[Register ("onNewRequestFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;)V", "GetOnNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IRequestFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewRequestFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p0);
		}

		/// <summary>
		/// Invoker used when a Java-implemented IRequestFinishedReceiver reaches managed code. This
		/// happens, for example, through MRequestFinishedReceiver or the n_ entries of
		/// RequestCommonDataPage and SendRequestCommand.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IRequestFinishedReceiverInvoker : global::Java.Lang.Object, IRequestFinishedReceiver {
			/// <summary>
			/// Global reference to the finished-listener's concrete class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Threshold class taken from this instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRequestFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Managed view of a finished-listener handle.
			/// </summary>
			public static IRequestFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRequestFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Fails with InvalidCastException when the handle's object does not implement the
			/// finished-receiver interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Single release of the class reference, followed by base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference right after the handle is bound.
			/// </summary>
			public IRequestFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Single-argument delegate: env, this and the RequestStatus handle.
			/// </summary>
			static Delegate cb_onNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the request-finished callback delegate on first use.
			/// </summary>
			static Delegate GetOnNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_Handler ()
			{
				if (cb_onNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ == null)
					cb_onNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_);
				return cb_onNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
			}

			/// <summary>
			/// Wraps the RequestStatus handle without ownership and casts it to the status type
			/// before calling the managed listener.
			/// </summary>
			static void n_OnNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p0 = (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus) global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRequestFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onNewRequestFinished.
			/// </summary>
			IntPtr id_onNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_;
			/// <summary>
			/// Passes the status object to the Java listener's onNewRequestFinished.
			/// </summary>
			public unsafe void OnNewRequestFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestStatus p0)
			{
				if (id_onNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ == IntPtr.Zero)
					id_onNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_ = JNIEnv.GetMethodID (class_ref, "onNewRequestFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestStatus;)V");
				// One slot holding the status object's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onNewRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestStatus_, __args);
			}

			/// <summary>
			/// Interface class checked by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver");
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IRssiReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IRssiReceiverInvoker")]
		public interface IRssiReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusCommonPcc.IRssiReceiver']/method[@name='onRssiData' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int']]"
			[Register ("onRssiData", "(JLjava/util/EnumSet;I)V", "GetOnRssiData_JLjava_util_EnumSet_IHandler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc/IRssiReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnRssiData (long p0, global::Java.Util.EnumSet p1, int p2);
		}

		/// <summary>
		/// Invoker for Java RSSI listeners. The callback carries a long, an EnumSet and one int.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver", DoNotGenerateAcw=true)]
		internal class IRssiReceiverInvoker : global::Java.Lang.Object, IRssiReceiver {
			/// <summary>
			/// Global reference to the RSSI listener's concrete class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Threshold class reported per instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRssiReceiverInvoker); }
			}

			/// <summary>
			/// Managed view of an RSSI-listener handle.
			/// </summary>
			public static IRssiReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRssiReceiver> (handle, transfer);
			}

			/// <summary>
			/// Type check against the RSSI receiver interface before construction continues.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRssiReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and clears it.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the listener's class as a global reference for later method lookups.
			/// </summary>
			public IRssiReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate (env, this, long, EnumSet handle, int) for the descriptor
			/// (JLjava/util/EnumSet;I)V.
			/// </summary>
			static Delegate cb_onRssiData_JLjava_util_EnumSet_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the RSSI callback delegate once.
			/// </summary>
			static Delegate GetOnRssiData_JLjava_util_EnumSet_IHandler ()
			{
				if (cb_onRssiData_JLjava_util_EnumSet_I == null)
					cb_onRssiData_JLjava_util_EnumSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, int>) n_OnRssiData_JLjava_util_EnumSet_I);
				return cb_onRssiData_JLjava_util_EnumSet_I;
			}

			/// <summary>
			/// Wraps the EnumSet and passes the long and the int straight to the managed listener.
			/// </summary>
			static void n_OnRssiData_JLjava_util_EnumSet_I (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRssiReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnRssiData (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onRssiData.
			/// </summary>
			IntPtr id_onRssiData_JLjava_util_EnumSet_I;
			/// <summary>
			/// Forwards the RSSI reading to the Java listener.
			/// </summary>
			public unsafe void OnRssiData (long p0, global::Java.Util.EnumSet p1, int p2)
			{
				if (id_onRssiData_JLjava_util_EnumSet_I == IntPtr.Zero)
					id_onRssiData_JLjava_util_EnumSet_I = JNIEnv.GetMethodID (class_ref, "onRssiData", "(JLjava/util/EnumSet;I)V");
				// Three slots: long, EnumSet handle, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onRssiData_JLjava_util_EnumSet_I, __args);
			}

			/// <summary>
			/// Interface class for the RSSI receiver, used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRssiReceiver");
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_REQUESTCOMMANDBURST_PARAM_arrayByteCOMMANDDATA']"
			[Register ("MSG_CMD_BASECOMMONPAGES_REQUESTCOMMANDBURST_PARAM_arrayByteCOMMANDDATA")]
			public const string MSGCMDBASECOMMONPAGESREQUESTCOMMANDBURSTPARAMArrayByteCOMMANDDATA = "arrayByte_commandData";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_REQUESTCOMMANDBURST_PARAM_intREQUESTEDCOMMANDID']"
			[Register ("MSG_CMD_BASECOMMONPAGES_REQUESTCOMMANDBURST_PARAM_intREQUESTEDCOMMANDID")]
			public const string MSGCMDBASECOMMONPAGESREQUESTCOMMANDBURSTPARAMIntREQUESTEDCOMMANDID = "int_requestedCommandId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_REQUESTDATAPAGE_PARAM_intREQUESTEDDATAPAGE']"
			[Register ("MSG_CMD_BASECOMMONPAGES_REQUESTDATAPAGE_PARAM_intREQUESTEDDATAPAGE")]
			public const string MSGCMDBASECOMMONPAGESREQUESTDATAPAGEPARAMIntREQUESTEDDATAPAGE = "int_requestedDataPage";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_whatREQUESTCOMMANDBURST']"
			[Register ("MSG_CMD_BASECOMMONPAGES_whatREQUESTCOMMANDBURST")]
			public const int MSGCMDBASECOMMONPAGESWhatREQUESTCOMMANDBURST = 104;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_whatREQUESTCOMMANDSTATUS']"
			[Register ("MSG_CMD_BASECOMMONPAGES_whatREQUESTCOMMANDSTATUS")]
			public const int MSGCMDBASECOMMONPAGESWhatREQUESTCOMMANDSTATUS = 105;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_CMD_BASECOMMONPAGES_whatREQUESTDATAPAGE']"
			[Register ("MSG_CMD_BASECOMMONPAGES_whatREQUESTDATAPAGE")]
			public const int MSGCMDBASECOMMONPAGESWhatREQUESTDATAPAGE = 106;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_ALLDATAEVENTS_PARAM_longESTTIMESTAMP']"
			[Register ("MSG_EVENT_ALLDATAEVENTS_PARAM_longESTTIMESTAMP")]
			public const string MSGEVENTALLDATAEVENTSPARAMLongESTTIMESTAMP = "long_EstTimestamp";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_ALLDATAEVENTS_PARAM_longEVENTFLAGS']"
			[Register ("MSG_EVENT_ALLDATAEVENTS_PARAM_longEVENTFLAGS")]
			public const string MSGEVENTALLDATAEVENTSPARAMLongEVENTFLAGS = "long_EventFlags";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_decimalBATTERYVOLTAGE']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_decimalBATTERYVOLTAGE")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMDecimalBATTERYVOLTAGE = "decimal_batteryVoltage";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intBATTERYIDENTIFIER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intBATTERYIDENTIFIER")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMIntBATTERYIDENTIFIER = "int_batteryIdentifier";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intBATTERYSTATUSCODE']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intBATTERYSTATUSCODE")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMIntBATTERYSTATUSCODE = "int_batteryStatusCode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intCUMULATIVEOPERATINGTIMERESOLUTION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intCUMULATIVEOPERATINGTIMERESOLUTION")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMIntCUMULATIVEOPERATINGTIMERESOLUTION = "int_cumulativeOperatingTimeResolution";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intNUMBEROFBATTERIES']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_intNUMBEROFBATTERIES")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMIntNUMBEROFBATTERIES = "int_numberOfBatteries";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_longCUMULATIVEOPERATINGTIME']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_BATTERYSTATUS_PARAM_longCUMULATIVEOPERATINGTIME")]
			public const string MSGEVENTBASECOMMONPAGESBATTERYSTATUSPARAMLongCUMULATIVEOPERATINGTIME = "long_cumulativeOperatingTime";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intCOMMANDNUMBER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intCOMMANDNUMBER")]
			public const string MSGEVENTBASECOMMONPAGESGENERICCOMMANDPARAMIntCOMMANDNUMBER = "int_commandNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intMANUFACTURERID']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intMANUFACTURERID")]
			public const string MSGEVENTBASECOMMONPAGESGENERICCOMMANDPARAMIntMANUFACTURERID = "int_manufacturerID";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intSEQUENCENUMBER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intSEQUENCENUMBER")]
			public const string MSGEVENTBASECOMMONPAGESGENERICCOMMANDPARAMIntSEQUENCENUMBER = "int_sequenceNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intSERIALNUMBER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_GENERICCOMMAND_PARAM_intSERIALNUMBER")]
			public const string MSGEVENTBASECOMMONPAGESGENERICCOMMANDPARAMIntSERIALNUMBER = "int_serialNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intHARDWAREREVISION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intHARDWAREREVISION")]
			public const string MSGEVENTBASECOMMONPAGESMANUFACTURERIDENTIFICATIONPARAMIntHARDWAREREVISION = "int_hardwareRevision";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intMANUFACTURERID']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intMANUFACTURERID")]
			public const string MSGEVENTBASECOMMONPAGESMANUFACTURERIDENTIFICATIONPARAMIntMANUFACTURERID = "int_manufacturerID";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intMODELNUMBER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_MANUFACTURERIDENTIFICATION_PARAM_intMODELNUMBER")]
			public const string MSGEVENTBASECOMMONPAGESMANUFACTURERIDENTIFICATIONPARAMIntMODELNUMBER = "int_modelNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_MANUFACTURERSPECIFICDATA_PARAM_arrayByteRAWDATABYTES']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_MANUFACTURERSPECIFICDATA_PARAM_arrayByteRAWDATABYTES")]
			public const string MSGEVENTBASECOMMONPAGESMANUFACTURERSPECIFICDATAPARAMArrayByteRAWDATABYTES = "arrayByte_rawDataBytes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_intMAINSOFTWAREREVISION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_intMAINSOFTWAREREVISION")]
			public const string MSGEVENTBASECOMMONPAGESPRODUCTINFORMATIONPARAMIntMAINSOFTWAREREVISION = "int_softwareRevision";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_intSUPPLEMENTALSOFTWAREREVISION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_intSUPPLEMENTALSOFTWAREREVISION")]
			public const string MSGEVENTBASECOMMONPAGESPRODUCTINFORMATIONPARAMIntSUPPLEMENTALSOFTWAREREVISION = "int_supplementaryRevision";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_longSERIALNUMBER']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_PRODUCTINFORMATION_PARAM_longSERIALNUMBER")]
			public const string MSGEVENTBASECOMMONPAGESPRODUCTINFORMATIONPARAMLongSERIALNUMBER = "long_serialNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_REQUESTFINISHED_PARAM_intREQUESTSTATUS']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_REQUESTFINISHED_PARAM_intREQUESTSTATUS")]
			public const string MSGEVENTBASECOMMONPAGESREQUESTFINISHEDPARAMIntREQUESTSTATUS = "int_requestStatus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_RSSI_PARAM_intRSSI']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_RSSI_PARAM_intRSSI")]
			public const string MSGEVENTBASECOMMONPAGESRSSIPARAMIntRSSI = "int_rssi";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatBATTERYSTATUS']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatBATTERYSTATUS")]
			public const int MSGEVENTBASECOMMONPAGESWhatBATTERYSTATUS = 102;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatGENERICCOMMAND']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatGENERICCOMMAND")]
			public const int MSGEVENTBASECOMMONPAGESWhatGENERICCOMMAND = 108;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatMANUFACTURERIDENTIFICATION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatMANUFACTURERIDENTIFICATION")]
			public const int MSGEVENTBASECOMMONPAGESWhatMANUFACTURERIDENTIFICATION = 100;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatMANUFACTURERSPECIFICDATA']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatMANUFACTURERSPECIFICDATA")]
			public const int MSGEVENTBASECOMMONPAGESWhatMANUFACTURERSPECIFICDATA = 103;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatPRODUCTINFORMATION']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatPRODUCTINFORMATION")]
			public const int MSGEVENTBASECOMMONPAGESWhatPRODUCTINFORMATION = 101;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatREQUESTFINISHED']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatREQUESTFINISHED")]
			public const int MSGEVENTBASECOMMONPAGESWhatREQUESTFINISHED = 107;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BASECOMMONPAGES_whatRSSI']"
			[Register ("MSG_EVENT_BASECOMMONPAGES_whatRSSI")]
			public const int MSGEVENTBASECOMMONPAGESWhatRSSI = 109;

			/// <summary>
			/// The message codes above take the ten values 100 to 109, each once, so code can
			/// switch on them without overlap. Two keys, for the generic-command and the
			/// manufacturer-identification manufacturer ID, share the text "int_manufacturerID".
			/// The two software-revision keys use texts that differ from their constant names, so
			/// Bundle code must go by the string values. All are C# const, so their values are
			/// copied into each assembly that uses them and need no JNI access.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Class handle for the nested IpcDefines Java class, cached through the ref argument
			/// of FindClass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IpcDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold members name the IpcDefines Java class and managed type for the base
			/// object machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines object; transfer decides who owns javaReference.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for the Java constructor that takes the enclosing AntPlusCommonPcc. A
			/// non-static Java inner class receives its outer instance as its first constructor
			/// argument.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc.IpcDefines']/constructor[@name='AntPlusCommonPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java peer is already bound, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The outer instance is the only argument. It is packed before either branch
				// because both branches need it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass, the descriptor is built at run time from the JNI name of
				// GetType().DeclaringType. The same argument array goes to both the start and the
				// finish call.
				if (GetType () != typeof (IpcDefines)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// For IpcDefines itself, the constructor ID is looked up against class_ref and
				// cached.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc;)V");
				// Allocate, bind, then run the Java constructor with the outer instance, in that
				// order, so the handle is set before any Java constructor code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_, __args);
			}

		}
	}
}
