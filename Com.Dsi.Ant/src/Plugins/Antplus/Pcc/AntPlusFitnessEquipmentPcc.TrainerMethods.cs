/*
 * Binds Java classes from the ANT+ fitness equipment plugin to managed code through JNI. The
 * TrainerDataSource static methods each look up a Java static method ID once, pack the arguments
 * into a stack-allocated JValue array, call into Java and wrap the returned local reference as a
 * managed object. TrainerMethods wraps a Java inner class in both directions. Its constructor
 * creates the Java peer and its request methods call Java. Its n_ methods carry calls from Java
 * back into the managed virtual methods, so a managed subclass can override them. Method IDs and
 * callback delegates sit in static fields that start as IntPtr.Zero or null and are filled on
 * first use.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc {
		public sealed partial class TrainerDataSource : global::Java.Lang.Enum {
			/// <summary>
			/// Maps an int to its enum constant by calling the Java static getValueFromInt. The int
			/// goes straight into a JValue because a Java int and a C# int have the same width. The
			/// returned reference is wrapped, or reused if a wrapper already exists, by GetObject.
			/// </summary>
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource GetValueFromInt (int p0)
			{
				// The static method ID is looked up only when the cache field is still
				// IntPtr.Zero. If two threads race here, both store the same ID, because a JNI
				// method ID stays fixed for as long as its class is loaded.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;");
				// stackalloc keeps the argument array off the managed heap. It only lives for this
				// call, which is enough because JNI reads the arguments during the call. This is
				// why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which then owns it and releases it. Passing DoNotTransfer here would leak one
				// local reference per call.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Resolves an enum constant from its name through the Java static valueOf. The managed
			/// string first has to become a Java string object.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;");
				// NewString creates a Java string local reference that this method alone owns. It
				// must be freed here, because nothing else knows about it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally makes sure the string reference is released even if the Java
				// call throws. The returned enum is a separate reference, so freeing the argument
				// does not touch the result.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees only the argument string. The result was already handed to its wrapper
					// with TransferLocalRef.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every enum constant through the Java static values(). There are no
			/// arguments, so no JValue array is built.
			/// </summary>
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;", "")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;");
				// GetArray copies the Java array into a managed TrainerDataSource[] and wraps each
				// element. TransferLocalRef gives it ownership of the array reference so that
				// reference is freed after the copy.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource));
			}
		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerMethods", DoNotGenerateAcw=true)]
		public partial class TrainerMethods : global::Java.Lang.Object {

			/// <summary>
			/// Holds the Java class reference that FindClass fills in through the ref parameter on
			/// first use. Later reads of class_ref reuse it instead of searching for the class
			/// again.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The JNI class name uses '$' for the nested class, matching the name in the
					// Register attribute. A '.' there would not find the class.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerMethods", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java class that the request methods compare against when they choose
			/// between virtual and nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The request methods compare the runtime type with this exact type to tell a plain
			/// wrapper apart from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TrainerMethods); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. transfer says whether
			/// this wrapper takes ownership of javaReference.
			/// </summary>
			protected TrainerMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_;
			/// <summary>
			/// The Java class is a non-static inner class, so its only constructor takes the outer
			/// instance. That is why __self is the single JNI argument. The base is built with no
			/// handle so that the handle can be set below.
			/// </summary>
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V", "")]
			public unsafe TrainerMethods (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, for example when the runtime activates this
				// wrapper for an object created on the Java side, the method returns. Going on
				// would create a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The outer AntPlusFitnessEquipmentPcc instance becomes the only constructor
				// argument, as its JNI object reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass has its own Java peer class, so the constructor signature is
				// built from the declaring type's JNI name. For a subclass nested in
				// AntPlusFitnessEquipmentPcc, this gives
				// "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V".
				if (GetType () != typeof (TrainerMethods)) {
					// Creation is split into Start and Finish. SetHandle registers this wrapper
					// against the new Java object before the Java constructor body runs, so a
					// callback made during construction finds this managed instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that was already allocated, with the
					// same signature and arguments, and then returns so that the exact-type path
					// below is skipped.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// When the type is exactly TrainerMethods, the <init> method ID of the bound class
				// is cached once and reused for later constructions.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc;)V");
				// This path follows the same Start, SetHandle, Finish order as the subclass path,
				// so the wrapper is registered before the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_, __args);
			}

			/// <summary>
			/// Caches the JNI method ID of requestBasicResistance. It stays IntPtr.Zero until the
			/// first call.
			/// </summary>
			static IntPtr id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerMethods']/method[@name='requestBasicResistance' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver']]"
			[global::Android.Runtime.Register ("requestBasicResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z", "GetRequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler")]
			public unsafe virtual bool RequestBasicResistance (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p1)
			{
				// RequestBasicResistance forwards both receivers to the Java method of the same
				// name and returns the Java boolean result. The method ID is resolved against
				// class_ref only once.
				if (id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == IntPtr.Zero)
					id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "requestBasicResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z");
				// Each receiver becomes a JValue that holds its Java object reference. A null
				// receiver is passed on as a null reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm;
				// When the runtime type is exactly TrainerMethods, a normal virtual call is used.
				// For a managed subclass, the Java peer's override would call back through n_ into
				// the managed override, and a base call from there would loop.
				// CallNonvirtualBooleanMethod runs the TrainerMethods Java implementation directly
				// instead. Its method ID is looked up on every call in this branch.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestBasicResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver;)Z"), __args);
				return __rm;
			}

			/// <summary>
			/// Caches the delegate that the runtime registers as the native implementation when a
			/// managed subclass overrides RequestBasicResistance.
			/// </summary>
			static Delegate cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// This is the handler named in the Register attribute. The runtime calls it while
			/// binding natives for a subclass. The delegate is built once and wrapped by
			/// JNINativeWrapper, so a managed exception is marshalled back instead of unwinding
			/// through the JNI frame.
			/// </summary>
			static Delegate GetRequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
			{
				if (cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
					cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
				return cb_requestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			}

			/// <summary>
			/// Entry point from Java into the managed override. jnienv and native__this identify
			/// the calling thread's environment and the Java object, and the two pointers are the
			/// receivers.
			/// </summary>
			static bool n_RequestBasicResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because these references belong to the caller's JNI frame,
				// which the JVM frees when this call returns. Taking ownership here would free
				// them twice.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so it reaches the subclass override. That override may
				// call the base method, which then takes the nonvirtual path.
				bool __ret = __this.RequestBasicResistance (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the JNI method ID of requestCommandStatus. It is filled the same way as the
			/// resistance request above.
			/// </summary>
			static IntPtr id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.TrainerMethods']/method[@name='requestCommandStatus' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver']]"
			[global::Android.Runtime.Register ("requestCommandStatus", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z", "GetRequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler")]
			public unsafe virtual bool RequestCommandStatus (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p1)
			{
				// RequestCommandStatus follows the same lookup, pack and dispatch steps as
				// RequestBasicResistance, but takes an ICommandStatusReceiver as its second
				// argument.
				if (id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == IntPtr.Zero)
					id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCommandStatus", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm;
				// The same exact-type check picks a virtual call, or a nonvirtual call for a
				// managed subclass so the override does not re-enter itself.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCommandStatus", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver;)Z"), __args);
				return __rm;
			}

			/// <summary>
			/// Caches the native delegate for subclass overrides of RequestCommandStatus.
			/// </summary>
			static Delegate cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this handler to get the wrapped delegate when it binds a subclass
			/// override of requestCommandStatus.
			/// </summary>
			static Delegate GetRequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_Handler ()
			{
				if (cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ == null)
					cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_);
				return cb_requestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			}

			/// <summary>
			/// Wraps the Java arguments without taking ownership and dispatches virtually to
			/// RequestCommandStatus.
			/// </summary>
			static bool n_RequestCommandStatus_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICommandStatusReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.RequestCommandStatus (p0, p1);
				return __ret;
			}
#pragma warning restore 0169
			/// <summary>
			/// The ID and delegate pair for requestSetBasicResistance, whose first argument is a
			/// java.math.BigDecimal and not a receiver.
			/// </summary>
			static IntPtr id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate for subclass overrides of RequestSetBasicResistance on
			/// first request and reuses it afterwards.
			/// </summary>
			static Delegate GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				if (cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// The Java-to-managed path for requestSetBasicResistance. Its argument order is the
			/// value first and then the finished receiver, the reverse of the request methods
			/// above.
			/// </summary>
			static bool n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The BigDecimal is wrapped as a Java.Math.BigDecimal proxy with DoNotTransfer, so
				// the JVM still frees the caller's reference.
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.RequestSetBasicResistance (p0, p1);
				return __ret;
			}
#pragma warning restore 0169
			/// <summary>
			/// Each pair below follows the same rule: the IntPtr caches a JNI method ID and the
			/// Delegate caches a callback wrapper, and both stay empty until first use. The suffix
			/// of each field name encodes the Java parameter types, which keeps overloads apart.
			/// </summary>
			static IntPtr id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			/// <summary>
			/// The two BigDecimal types in this name match the Java signature of
			/// requestSetTrackResistance, with the finished receiver last.
			/// </summary>
			static IntPtr id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			/// <summary>
			/// requestSetWindResistance has two overloads. This one takes BigDecimal, Integer and
			/// BigDecimal before the receiver.
			/// </summary>
			static IntPtr id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			/// <summary>
			/// This second overload of requestSetWindResistance takes three BigDecimal values, an
			/// Integer and a BigDecimal before the receiver. Its separate fields keep its method ID
			/// apart from the shorter overload.
			/// </summary>
			static IntPtr id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			static Delegate cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			/// <summary>
			/// The ID and delegate pair for requestTargetPower, which takes a finished receiver and
			/// an ITargetPowerReceiver.
			/// </summary>
			static IntPtr id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			static Delegate cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			static IntPtr id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			static Delegate cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			static IntPtr id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			static Delegate cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			/// <summary>
			/// The subscribe fields from here on take a single receiver argument, so their names
			/// carry only one parameter type.
			/// </summary>
			static IntPtr id_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			static Delegate cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			static IntPtr id_subscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_;
			static Delegate cb_subscribeCalculatedTrainerDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerDistanceReceiver_;
			static IntPtr id_subscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_;
			static Delegate cb_subscribeCalculatedTrainerPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalculatedTrainerPowerReceiver_;
			static IntPtr id_subscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_;
			static Delegate cb_subscribeCalculatedTrainerSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalculatedTrainerSpeedReceiver_;
			static IntPtr id_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			static Delegate cb_subscribeCommandStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICommandStatusReceiver_;
			/// <summary>
			/// The ID and delegate pair for subscribeRawTrainerDataEvent with an
			/// IRawTrainerDataReceiver.
			/// </summary>
			static IntPtr id_subscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_;
			static Delegate cb_subscribeRawTrainerDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerDataReceiver_;
			/// <summary>
			/// The ID and delegate pair for subscribeRawTrainerTorqueDataEvent, kept separate from
			/// the raw trainer data pair above.
			/// </summary>
			static IntPtr id_subscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_;
			static Delegate cb_subscribeRawTrainerTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IRawTrainerTorqueDataReceiver_;
			static IntPtr id_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			static Delegate cb_subscribeTargetPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			static IntPtr id_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			static Delegate cb_subscribeTrackResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			/// <summary>
			/// The ID and delegate pair for subscribeTrainerStatusEvent with an
			/// ITrainerStatusReceiver.
			/// </summary>
			static IntPtr id_subscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_;
			static Delegate cb_subscribeTrainerStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrainerStatusReceiver_;
			/// <summary>
			/// The last pair, for subscribeWindResistanceEvent. Like every field here, it starts as
			/// IntPtr.Zero or null.
			/// </summary>
			static IntPtr id_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			static Delegate cb_subscribeWindResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
		}
	}
}
