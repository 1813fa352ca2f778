/*
 * Exposes Java classes nested in AntPlusBikePowerPcc to C# through JNI: the AutoZeroStatus enum's
 * lookups, two abstract receiver callback classes for calculated wheel distance and wheel speed,
 * and the CalibrationId enum's constants. Every member resolves a JNI class, method or field ID on
 * first use, stores it in a static IntPtr that starts at IntPtr.Zero, and reuses it afterwards. A
 * Java call into a receiver lands in a static n_ method, which wraps the raw handles as managed
 * objects and calls the abstract method a C# subclass overrides. The Invoker classes go the other
 * way, forwarding a managed call to a Java receiver that has no managed subclass. Each enum
 * constant property reads its Java static field again on every access.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{
		public sealed partial class AutoZeroStatus : global::Java.Lang.Enum
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.AutoZeroStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus ValueOf (string p0)
			{
				// The method ID is resolved only on the first call and then reused. IntPtr.Zero is
				// the "not yet resolved" marker, so this lookup must finish before the ID is
				// passed to CallStaticObjectMethod below.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;");
				// The managed string is copied into a new Java string held as a local reference.
				// The finally block has to release that reference, because a local reference is
				// not tied to any managed object that could free it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Cleanup sits in a try/finally so the Java string is released even when the
				// static call throws. For example, a Java exception raised for a name that matches
				// no constant still leaves the finally block to run.
				try {
					// Holds the single argument for the JNI call on the stack, so no managed
					// allocation is made. The array lives only as long as this method's frame.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// becomes responsible for releasing it. Because of that, the code never
					// deletes this reference itself, unlike the argument string.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deletes only the argument string. The returned enum reference was already
					// handed over to the managed wrapper above and must not be deleted here.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.AutoZeroStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus[] Values ()
			{
				// Uses the same lazy lookup as ValueOf, but with its own cached ID for the
				// parameterless values method.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;");
				try {
					// The Java method returns a Java array. GetArray copies its elements into a
					// new managed AutoZeroStatus array, and TransferLocalRef lets it release the
					// Java array reference once that copy is made.
					return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus));
				} finally {
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver']"
		[global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver", DoNotGenerateAcw=true)]
		public abstract partial class CalculatedWheelDistanceReceiver : global::Java.Lang.Object
		{
			/// <summary>
			/// Cache slot that FindClass fills by reference. Once set, later reads of class_ref
			/// reuse it instead of searching for the class again.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Every JNI lookup in this receiver and in its Invoker resolves IDs against this class
			/// reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the base object which Java class this binding level corresponds to. It is
			/// paired with ThresholdType below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives the managed type that matches ThresholdClass. The Invoker overrides this with
			/// its own type while keeping the same Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CalculatedWheelDistanceReceiver); }
			}

			/// <summary>
			/// Wraps an existing Java instance instead of creating one. The transfer argument says
			/// whether the wrapper takes over the handle it is given.
			/// </summary>
			protected CalculatedWheelDistanceReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID, cached the first time a direct instance of the Java class is
			/// created.
			/// </summary>
			static IntPtr id_ctor_Ljava_math_BigDecimal_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver']/constructor[@name='AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
			public unsafe CalculatedWheelDistanceReceiver (global::Java.Math.BigDecimal p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Calling base with IntPtr.Zero leaves Handle empty in the usual case. A non-zero
				// handle here means a Java peer already exists for this object, so creating a
				// second Java instance would orphan one of them.
				if (Handle != IntPtr.Zero)
					return;
				// The BigDecimal argument is packed once and then used by whichever of the two
				// creation paths below runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs a Java instance of its own generated Java type, so that
				// Java calls to onNewCalculatedWheelDistance reach the C# override. This branch
				// builds that instance from the runtime type and the constructor signature.
				if (GetType () != typeof (CalculatedWheelDistanceReceiver)) {
					// Creation happens in two steps. The object is allocated and its handle stored
					// with SetHandle before the Java constructor runs, so a callback made during
					// construction can already find this managed peer.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/math/BigDecimal;)V", __args), JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the handle that was just stored. It must follow
					// SetHandle, otherwise Handle would still be IntPtr.Zero.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/math/BigDecimal;)V", __args);
					return;
				}

				// This path runs only when the runtime type is this class itself. It builds the
				// Java class directly through the cached <init> ID.
				if (id_ctor_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_ctor_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigDecimal;)V");
				// Uses the same two-step creation as the subclass path, but addresses the Java
				// class by reference and constructor ID instead of by managed type and signature.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Holds the marshaling delegate for Java-to-managed calls. It is built once and shared
			/// by every instance.
			/// </summary>
			static Delegate cb_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on OnNewCalculatedWheelDistance names this method as its
			/// connector. It returns the delegate that gets bound to the Java method, so that Java
			/// calls reach n_OnNewCalculatedWheelDistance.
			/// </summary>
			static Delegate GetOnNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler ()
			{
				// The delegate is created lazily. CreateDelegate wraps the static method so that a
				// managed exception thrown inside the callback is dealt with by the runtime and
				// does not unwind straight through JNI.
				if (cb_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Entry point for Java calls. It receives the JNI environment, the Java receiver, the
			/// long argument unchanged, and the three object arguments as raw references.
			/// </summary>
			static void n_OnNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// Finds the managed object behind the Java receiver. DoNotTransfer is used because
				// the reference belongs to the calling Java frame and must not be released here.
				CalculatedWheelDistanceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each object argument is wrapped without taking ownership, for the same reason as
				// the receiver.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the override in the C# subclass. When the receiver is an Invoker,
				// that override in turn calls back into Java.
				__this.OnNewCalculatedWheelDistance (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver']/method[@name='onNewCalculatedWheelDistance' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataSource'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewCalculatedWheelDistance", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler")]
			public abstract void OnNewCalculatedWheelDistance (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3);

		}

		/// <summary>
		/// Registered under the same Java class name as the abstract receiver. The runtime can then
		/// use it to wrap a Java receiver object for which no managed subclass instance exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelDistanceReceiver", DoNotGenerateAcw=true)]
		internal class CalculatedWheelDistanceReceiverInvoker : CalculatedWheelDistanceReceiver {

			/// <summary>
			/// Only wraps an existing handle. An Invoker never creates a Java object of its own.
			/// </summary>
			public CalculatedWheelDistanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the Invoker's own type while inheriting ThresholdClass, so the base object
			/// can tell an Invoker apart from a user subclass of the same Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CalculatedWheelDistanceReceiverInvoker); }
			}

			/// <summary>
			/// Method ID for onNewCalculatedWheelDistance. It is resolved against the abstract
			/// receiver's class_ref, because the Invoker itself has no separate Java class.
			/// </summary>
			static IntPtr id_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalculatedWheelDistanceReceiver']/method[@name='onNewCalculatedWheelDistance' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataSource'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewCalculatedWheelDistance", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler")]
			public override unsafe void OnNewCalculatedWheelDistance (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3)
			{
				// The ID is resolved once and shared by all Invoker instances.
				if (id_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (CalculatedWheelDistanceReceiver.class_ref, "onNewCalculatedWheelDistance", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V");
				// Four slots, one per Java parameter in signature order: the long, the EnumSet,
				// the DataSource and the BigDecimal.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
					// Makes a virtual call on the wrapped Java object, so the Java implementation
					// of the method runs. Any Java exception from that call comes out of this
					// method.
					JNIEnv.CallVoidMethod (Handle, id_onNewCalculatedWheelDistance_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_, __args);
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver']"
		[global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver", DoNotGenerateAcw=true)]
		public abstract partial class CalculatedWheelSpeedReceiver : global::Java.Lang.Object
		{
			/// <summary>
			/// Class reference cache for the speed receiver, kept separately from the distance
			/// receiver's cache.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Looks up the speed receiver's Java class, filling java_class_handle on the first
			/// call the same way the distance receiver does.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same pairing of Java class and managed type as in the distance receiver, here for
			/// the speed receiver's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CalculatedWheelSpeedReceiver); }
			}

			/// <summary>
			/// Wraps an existing Java speed receiver without creating a new one.
			/// </summary>
			protected CalculatedWheelSpeedReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the speed receiver's (BigDecimal) constructor, resolved lazily.
			/// </summary>
			static IntPtr id_ctor_Ljava_math_BigDecimal_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver']/constructor[@name='AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[Register (".ctor", "(Ljava/math/BigDecimal;)V", "")]
			public unsafe CalculatedWheelSpeedReceiver (global::Java.Math.BigDecimal p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java peer exists, so construction stops
				// here and no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets an instance of its own Java type, so that Java calls to
				// onNewCalculatedWheelSpeed reach its override.
				if (GetType () != typeof (CalculatedWheelSpeedReceiver)) {
					// The handle is stored before the Java constructor runs, so a callback made
					// during construction can find this managed peer.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/math/BigDecimal;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/math/BigDecimal;)V", __args);
					return;
				}

				// Direct path: the cached <init> ID on this class's own class_ref is used only
				// when the runtime type is exactly this class.
				if (id_ctor_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_ctor_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigDecimal;)V");
				// Uses the same allocate-then-construct order as the subclass branch above.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_math_BigDecimal_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Holds the marshaling delegate for Java calls into the speed callback. It is created
			/// once per process.
			/// </summary>
			static Delegate cb_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of OnNewCalculatedWheelSpeed. The runtime
			/// uses it to bind the Java method to n_OnNewCalculatedWheelSpeed.
			/// </summary>
			static Delegate GetOnNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Java entry point for the speed callback, with the same parameter layout as the
			/// distance callback.
			/// </summary>
			static void n_OnNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// The Java receiver and the arguments are all borrowed from the calling frame, so
				// every wrap uses DoNotTransfer.
				CalculatedWheelSpeedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Forwards the four converted arguments, unchanged and in order, to the managed
				// override.
				__this.OnNewCalculatedWheelSpeed (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver']/method[@name='onNewCalculatedWheelSpeed' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataSource'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewCalculatedWheelSpeed", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler")]
			public abstract void OnNewCalculatedWheelSpeed (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3);

		}

		/// <summary>
		/// Wraps Java speed receivers that have no managed subclass instance, under the same
		/// registered Java class name.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalculatedWheelSpeedReceiver", DoNotGenerateAcw=true)]
		internal class CalculatedWheelSpeedReceiverInvoker : CalculatedWheelSpeedReceiver {

			public CalculatedWheelSpeedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Distinguishes the Invoker from user subclasses while keeping the abstract receiver's
			/// Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CalculatedWheelSpeedReceiverInvoker); }
			}

			/// <summary>
			/// Method ID for onNewCalculatedWheelSpeed, resolved against
			/// CalculatedWheelSpeedReceiver.class_ref.
			/// </summary>
			static IntPtr id_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalculatedWheelSpeedReceiver']/method[@name='onNewCalculatedWheelSpeed' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataSource'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewCalculatedWheelSpeed", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler")]
			public override unsafe void OnNewCalculatedWheelSpeed (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3)
			{
				// Resolved on the first forwarded call and reused by every Invoker instance after
				// that.
				if (id_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (CalculatedWheelSpeedReceiver.class_ref, "onNewCalculatedWheelSpeed", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V");
				// Arguments are packed in the order of the Java signature (J, EnumSet, DataSource,
				// BigDecimal). Changing the order would misalign them with that signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
					// Makes a virtual call so the Java implementation of the speed callback runs
					// on the wrapped object.
					JNIEnv.CallVoidMethod (Handle, id_onNewCalculatedWheelSpeed_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_, __args);
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']"
		[global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId", DoNotGenerateAcw=true)]
		public sealed partial class CalibrationId : global::Java.Lang.Enum
		{

			/// <summary>
			/// Cache slot for CalibrationId's Java class handle, filled by reference when the class
			/// is first looked up.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Each constant property below has its own field ID slot, which is zero until that
			/// property is first read.
			/// </summary>
			static IntPtr CAPABILITIES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='CAPABILITIES']"
			[Register ("CAPABILITIES")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId Capabilities {
				get {
					// Field IDs are looked up by name and by the CalibrationId type signature. A
					// name that does not exist in the Java class makes the lookup fail instead of
					// returning some other constant.
					if (CAPABILITIES_jfieldId == IntPtr.Zero)
						CAPABILITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					// The static field is read on every access, and the wrapper takes ownership of
					// the returned local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for CTF_MESSAGE, shared by every read of CtfMessage.
			/// </summary>
			static IntPtr CTF_MESSAGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='CTF_MESSAGE']"
			[Register ("CTF_MESSAGE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CtfMessage {
				get {
					// Lazy field ID lookup, following the same pattern as Capabilities.
					if (CTF_MESSAGE_jfieldId == IntPtr.Zero)
						CTF_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTF_MESSAGE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					// Reads the current value of the Java static field each time. No managed copy
					// of the constant is kept between calls.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, CTF_MESSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for CTF_SERIAL_NUMBER_ACK.
			/// </summary>
			static IntPtr CTF_SERIAL_NUMBER_ACK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='CTF_SERIAL_NUMBER_ACK']"
			[Register ("CTF_SERIAL_NUMBER_ACK")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CtfSerialNumberAck {
				get {
					// Resolved once, on the first read of CtfSerialNumberAck.
					if (CTF_SERIAL_NUMBER_ACK_jfieldId == IntPtr.Zero)
						CTF_SERIAL_NUMBER_ACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTF_SERIAL_NUMBER_ACK", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, CTF_SERIAL_NUMBER_ACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for CTF_SLOPE_ACK.
			/// </summary>
			static IntPtr CTF_SLOPE_ACK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='CTF_SLOPE_ACK']"
			[Register ("CTF_SLOPE_ACK")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CtfSlopeAck {
				get {
					// Lazy lookup against CalibrationId's class_ref, with the same enum type
					// signature as the other constants.
					if (CTF_SLOPE_ACK_jfieldId == IntPtr.Zero)
						CTF_SLOPE_ACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTF_SLOPE_ACK", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, CTF_SLOPE_ACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for CTF_ZERO_OFFSET.
			/// </summary>
			static IntPtr CTF_ZERO_OFFSET_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='CTF_ZERO_OFFSET']"
			[Register ("CTF_ZERO_OFFSET")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CtfZeroOffset {
				get {
					if (CTF_ZERO_OFFSET_jfieldId == IntPtr.Zero)
						CTF_ZERO_OFFSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CTF_ZERO_OFFSET", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					// Ownership of the returned reference passes to the wrapper, so this getter
					// does not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, CTF_ZERO_OFFSET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for CUSTOM_CALIBRATION_RESPONSE.
			/// </summary>
			static IntPtr CUSTOM_CALIBRATION_RESPONSE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='CUSTOM_CALIBRATION_RESPONSE']"
			[Register ("CUSTOM_CALIBRATION_RESPONSE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CustomCalibrationResponse {
				get {
					// Resolved on the first read and reused afterwards.
					if (CUSTOM_CALIBRATION_RESPONSE_jfieldId == IntPtr.Zero)
						CUSTOM_CALIBRATION_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM_CALIBRATION_RESPONSE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, CUSTOM_CALIBRATION_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for CUSTOM_CALIBRATION_UPDATE_SUCCESS.
			/// </summary>
			static IntPtr CUSTOM_CALIBRATION_UPDATE_SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='CUSTOM_CALIBRATION_UPDATE_SUCCESS']"
			[Register ("CUSTOM_CALIBRATION_UPDATE_SUCCESS")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CustomCalibrationUpdateSuccess {
				get {
					// The field name passed here must match the Java constant exactly, because the
					// lookup is purely by name and signature.
					if (CUSTOM_CALIBRATION_UPDATE_SUCCESS_jfieldId == IntPtr.Zero)
						CUSTOM_CALIBRATION_UPDATE_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM_CALIBRATION_UPDATE_SUCCESS", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, CUSTOM_CALIBRATION_UPDATE_SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for GENERAL_CALIBRATION_FAIL.
			/// </summary>
			static IntPtr GENERAL_CALIBRATION_FAIL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='GENERAL_CALIBRATION_FAIL']"
			[Register ("GENERAL_CALIBRATION_FAIL")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId GeneralCalibrationFail {
				get {
					// Lazy lookup, using the same IntPtr.Zero check as the other constants.
					if (GENERAL_CALIBRATION_FAIL_jfieldId == IntPtr.Zero)
						GENERAL_CALIBRATION_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GENERAL_CALIBRATION_FAIL", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, GENERAL_CALIBRATION_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for GENERAL_CALIBRATION_SUCCESS.
			/// </summary>
			static IntPtr GENERAL_CALIBRATION_SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='GENERAL_CALIBRATION_SUCCESS']"
			[Register ("GENERAL_CALIBRATION_SUCCESS")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId GeneralCalibrationSuccess {
				get {
					// Resolved once, on the first access to GeneralCalibrationSuccess.
					if (GENERAL_CALIBRATION_SUCCESS_jfieldId == IntPtr.Zero)
						GENERAL_CALIBRATION_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GENERAL_CALIBRATION_SUCCESS", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, GENERAL_CALIBRATION_SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot for INVALID.
			/// </summary>
			static IntPtr INVALID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='INVALID']"
			[Register ("INVALID")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId Invalid {
				get {
					if (INVALID_jfieldId == IntPtr.Zero)
						INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					// Each read goes through JNI and wraps the field value, taking ownership of
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID slot named for the UNRECOGNIZED constant. It starts at IntPtr.Zero, the
			/// value every lookup here treats as unresolved.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;

			/// <summary>
			/// Method ID slot named for getIntValue. It is IntPtr.Zero until it is assigned.
			/// </summary>
			static IntPtr id_getIntValue;

			static IntPtr id_getValueFromInt_I;

			/// <summary>
			/// Method ID slot for CalibrationId's valueOf(String), kept separately from
			/// AutoZeroStatus's slot of the same name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Method ID slot for CalibrationId's parameterless values method. It starts at
			/// IntPtr.Zero.
			/// </summary>
			static IntPtr id_values;
		}
	}
}
