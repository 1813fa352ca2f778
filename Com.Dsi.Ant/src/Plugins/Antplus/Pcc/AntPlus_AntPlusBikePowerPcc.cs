/*
 * Wraps Java objects that implement the nested receiver interfaces of AntPlusBikePowerPcc, so
 * managed code can call into them and Java can call back into managed implementations. An invoker
 * with a constructor checks that the handle is an instance of the expected Java interface, then
 * keeps a global reference to the object's runtime class. Outgoing calls look up their JNI method
 * ID against that class on first use and cache it per instance. They pack the arguments into a
 * stack-allocated JValue array in descriptor order and invoke the Java method with CallVoidMethod.
 * Incoming calls use a lazily built static delegate around a static n_ method, which turns raw JNI
 * handles into managed wrappers without taking ownership and forwards them to the managed
 * interface. Dispose releases the class reference before the base object is disposed.
 */
using Android.Runtime;
using System;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    //Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']"
    public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
    {
        internal partial class IAutoZeroStatusReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver {
    
            /// <summary>
            /// Global class handle for the auto-zero receiver interface, found once when the type
            /// is initialized and shared by every instance.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver");
    
            /// <summary>
            /// Forwards a managed call to the Java onNewAutoZeroStatus method of the wrapped
            /// object, passing a long, an EnumSet and an AutoZeroStatus and returning nothing.
            /// </summary>
            public unsafe void OnNewAutoZeroStatus (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus p2)
            {
                // The method ID is looked up only while the cached field is IntPtr.Zero, so later
                // calls skip GetMethodID; the descriptor (J, EnumSet, AutoZeroStatus)V must match
                // the Java declaration exactly for the lookup to find it.
                if (id_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_ == IntPtr.Zero)
                    id_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_ = JNIEnv.GetMethodID (class_ref, "onNewAutoZeroStatus", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$AutoZeroStatus;)V");
                // Three argument slots on the stack; they vanish when the method returns and cost
                // no heap allocation.
                JValue* __args = stackalloc JValue [3];
                // Slot order must follow the descriptor: the long goes by value first, then the
                // two object references.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // Invokes the method on Handle, the Java object this wrapper stands for, using the
                // cached ID and the packed arguments.
                JNIEnv.CallVoidMethod (Handle, id_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_, __args);
            }
    
        }
    
        /// <summary>
        /// Maps this type to the Java nested interface name; DoNotGenerateAcw keeps the build from
        /// producing a Java wrapper class, since this type wraps an existing Java object rather
        /// than being exposed to Java.
        /// </summary>
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver", DoNotGenerateAcw=true)]
        internal class ICalculatedCrankCadenceReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver {
    
            /// <summary>
            /// Interface class handle used by Validate to test incoming handles; resolved once per
            /// process when the type is first used.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver");
    
            /// <summary>
            /// Global reference to the runtime class of the wrapped object, set in the constructor
            /// and released in Dispose; method IDs are resolved against it.
            /// </summary>
            IntPtr class_ref;
    
            /// <summary>
            /// Returns the managed wrapper for a raw handle through Java.Lang.Object.GetObject,
            /// with transfer deciding who owns the JNI reference; new hides the inherited
            /// GetObject.
            /// </summary>
            public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver> (handle, transfer);
            }
    
            /// <summary>
            /// Runs inside the constructor's base call, so a wrong handle is rejected before the
            /// base object ever wraps it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // A handle whose object does not implement the cadence receiver interface throws
                // InvalidCastException; the message names the object's actual Java class, e.g. a
                // java.lang.String handle would report java.lang.String.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver"));
                // A handle that passes the test is returned unchanged for the base constructor.
                return handle;
            }
    
            /// <summary>
            /// Releases the class reference this instance owns before the base type releases the
            /// object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The zero check together with the reset below keeps a second Dispose from
                // deleting the same global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // After this, ThresholdClass reports IntPtr.Zero.
                this.class_ref = IntPtr.Zero;
                // Base disposal comes last so the wrapped object is released only after the class
                // reference is gone.
                base.Dispose (disposing);
            }
    
			/// <summary>
			/// Hands the base Java.Lang.Object the runtime class captured in the constructor, not
			/// the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports this invoker type as the managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ICalculatedCrankCadenceReceiverInvoker); }
			}
    
            /// <summary>
            /// Validate runs before the base constructor takes the handle, so construction fails
            /// early on an incompatible object.
            /// </summary>
            public ICalculatedCrankCadenceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Asks JNI for the concrete class of the wrapped object, which may be any class
                // that implements the interface.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // A local reference is valid only for the current native frame, so it is promoted
                // to a global one that outlives this call and can serve later method lookups.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists.
                JNIEnv.DeleteLocalRef (local_ref);
            }
    
			/// <summary>
			/// Static cache for the delegate Java uses to call onNewCalculatedCrankCadence on a
			/// managed object; shared by all instances and null until first requested.
			/// </summary>
			static Delegate cb_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
#pragma warning disable MONODROID0000
			/// <summary>
			/// Builds the native callback delegate on the first request and returns the same one
			/// afterward.
			/// </summary>
			static Delegate GetOnNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the static n_ method; the Action shape is
				// JNI env, target object, the long, then three object handles.
				if (cb_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Entry point for calls coming from Java: every object argument arrives as a raw JNI
			/// handle and p0 arrives as a plain long.
			/// </summary>
			static void n_OnNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// Finds the managed object behind the Java target; DoNotTransfer leaves ownership
				// of the incoming reference with the caller.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedCrankCadenceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each reference argument is wrapped the same way, again without taking ownership
				// of the handle.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Forwards the converted arguments, in their original order, to the managed
				// implementation.
				__this.OnNewCalculatedCrankCadence (p0, p1, p2, p3);
			}
#pragma warning restore MONODROID0000
    
            /// <summary>
            /// Per-instance method ID cache for the outgoing call; IntPtr.Zero until the first call
            /// resolves it.
            /// </summary>
            IntPtr id_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
            /// <summary>
            /// Calls Java onNewCalculatedCrankCadence on the wrapped object with a long, an
            /// EnumSet, a DataSource and a BigDecimal.
            /// </summary>
            public unsafe void OnNewCalculatedCrankCadence (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3)
            {
                // The descriptor (J, EnumSet, DataSource, BigDecimal)V is looked up against
                // class_ref once; a mismatch with the Java declaration would make the lookup fail.
                if (id_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewCalculatedCrankCadence", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V");
                // Four stack slots, one per descriptor parameter.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Void call on the wrapped Java object; nothing is returned to the caller.
                JNIEnv.CallVoidMethod (Handle, id_onNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_, __args);
            }
    
        }
    
        /// <summary>
        /// Registers this wrapper under the calculated power receiver's Java name, with no Java
        /// wrapper class generated for it.
        /// </summary>
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedPowerReceiver", DoNotGenerateAcw=true)]
        internal class ICalculatedPowerReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver {
    
            /// <summary>
            /// Interface class used only by Validate to accept or reject handles.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedPowerReceiver");
    
            /// <summary>
            /// Owned global reference to the wrapped object's runtime class; zero before
            /// construction finishes and after Dispose.
            /// </summary>
            IntPtr class_ref;
    
            /// <summary>
            /// Obtains or creates the managed wrapper for a handle, hiding the inherited GetObject.
            /// </summary>
            public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver> (handle, transfer);
            }
    
            static IntPtr Validate (IntPtr handle)
            {
                // Throws InvalidCastException naming the actual Java class when the object does
                // not implement the power receiver interface.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver"));
                return handle;
            }
    
            /// <summary>
            /// Frees the owned class reference, then defers to the base disposal.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Zeroing makes repeated Dispose calls skip the delete.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
    
			/// <summary>
			/// Exposes the concrete runtime class captured at construction.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs ThresholdClass with this invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ICalculatedPowerReceiverInvoker); }
			}
    
            /// <summary>
            /// Construction checks the handle first, then stores a global reference to its runtime
            /// class.
            /// </summary>
            public ICalculatedPowerReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Turns the short-lived local class reference into a global reference kept until
                // Dispose.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }
    
			/// <summary>
			/// Shared, lazily set delegate for Java-to-managed onNewCalculatedPower calls.
			/// </summary>
			static Delegate cb_onNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
#pragma warning disable MONODROID0000
			/// <summary>
			/// Creates the delegate once around the static n_ method and reuses it on later
			/// requests.
			/// </summary>
			static Delegate GetOnNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Receives the raw JNI arguments for onNewCalculatedPower from Java.
			/// </summary>
			static void n_OnNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// Resolves the managed receiver behind the Java object without taking ownership of
				// its handle.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedPowerReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Hands the long and the three wrapped objects to the managed
				// OnNewCalculatedPower.
				__this.OnNewCalculatedPower (p0, p1, p2, p3);
			}
#pragma warning restore MONODROID0000
    
            /// <summary>
            /// Cached method ID, empty until the first outgoing call.
            /// </summary>
            IntPtr id_onNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
            public unsafe void OnNewCalculatedPower (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3)
            {
                // Looks up onNewCalculatedPower with descriptor (J, EnumSet, DataSource,
                // BigDecimal)V on the runtime class only while the cache is empty.
                if (id_onNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewCalculatedPower", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V");
                // Arguments are packed in descriptor order: long, EnumSet, DataSource, BigDecimal.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Runs the Java method on the wrapped object through the cached ID.
                JNIEnv.CallVoidMethod (Handle, id_onNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_, __args);
            }
    
        }
    
        /// <summary>
        /// Register binding for the calculated torque receiver interface; DoNotGenerateAcw
        /// suppresses a generated Java class for this type.
        /// </summary>
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedTorqueReceiver", DoNotGenerateAcw=true)]
        internal class ICalculatedTorqueReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver {
    
            /// <summary>
            /// Interface class checked against each handle given to the constructor.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedTorqueReceiver");
    
            IntPtr class_ref;
    
            public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver> (handle, transfer);
            }
    
            static IntPtr Validate (IntPtr handle)
            {
                // A handle whose object lacks the torque receiver interface is refused with
                // InvalidCastException before any wrapping happens.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver"));
                return handle;
            }
    
            protected override void Dispose (bool disposing)
            {
                // The class reference is deleted only while it is still set, so disposal can
                // repeat without a double delete.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
    
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICalculatedTorqueReceiverInvoker); }
			}
    
            /// <summary>
            /// Validates the handle, then captures a global reference to its runtime class for
            /// later method lookups.
            /// </summary>
            public ICalculatedTorqueReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // The global reference stays valid across calls and threads until Dispose deletes
                // it.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }
    
			/// <summary>
			/// Lazily set delegate used when Java invokes onNewCalculatedTorque on a managed
			/// object.
			/// </summary>
			static Delegate cb_onNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
#pragma warning disable MONODROID0000
			/// <summary>
			/// Wraps the static n_ method with JNINativeWrapper.CreateDelegate the first time and
			/// returns the cached delegate thereafter.
			/// </summary>
			static Delegate GetOnNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
			}

			static void n_OnNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// Looks up the managed receiver for the Java target handle, leaving the handle
				// owned by the caller.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalculatedTorqueReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed OnNewCalculatedTorque with the long passed through
				// unchanged.
				__this.OnNewCalculatedTorque (p0, p1, p2, p3);
			}
#pragma warning restore MONODROID0000
    
            /// <summary>
            /// Per-instance cache for the onNewCalculatedTorque method ID.
            /// </summary>
            IntPtr id_onNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_;
            public unsafe void OnNewCalculatedTorque (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3)
            {
                // Resolves the method against class_ref once; the descriptor must list long,
                // EnumSet, DataSource, BigDecimal and a void return.
                if (id_onNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ == IntPtr.Zero)
                    id_onNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewCalculatedTorque", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V");
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // Void call on the wrapped Java object with the four packed arguments.
                JNIEnv.CallVoidMethod (Handle, id_onNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_, __args);
            }
    
        }
    
        /// <summary>
        /// Binds this wrapper to the calibration message receiver's Java name without generating a
        /// Java class for it.
        /// </summary>
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver", DoNotGenerateAcw=true)]
        internal class ICalibrationMessageReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver {
    
            /// <summary>
            /// Calibration receiver interface class, resolved once and used by Validate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver");
    
            IntPtr class_ref;
    
            public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (handle, transfer);
            }
    
            /// <summary>
            /// Rejects handles whose objects do not implement the calibration receiver interface,
            /// reporting the actual class name in the exception.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver"));
                return handle;
            }
    
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
    
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICalibrationMessageReceiverInvoker); }
			}
    
            public ICalibrationMessageReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // The local class reference is promoted to a global one, which is then kept and
                // the local one deleted.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }
    
			/// <summary>
			/// Shared delegate slot for Java-to-managed onNewCalibrationMessage calls; this
			/// callback takes one object argument fewer than the calculated-value ones.
			/// </summary>
			static Delegate cb_onNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_;
#pragma warning disable MONODROID0000
			static Delegate GetOnNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_Handler ()
			{
				// The Action has five parameters: JNI env, target, the long, and two object
				// handles.
				if (cb_onNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_ == null)
					cb_onNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_);
				return cb_onNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_;
			}

			/// <summary>
			/// Native entry for onNewCalibrationMessage; converts each raw handle before
			/// forwarding.
			/// </summary>
			static void n_OnNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// EnumSet and CalibrationMessage handles are wrapped without ownership transfer.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationMessage p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Calls the managed OnNewCalibrationMessage with the long and the two wrapped
				// objects.
				__this.OnNewCalibrationMessage (p0, p1, p2);
			}
#pragma warning restore MONODROID0000
    
            /// <summary>
            /// Cached method ID for the outgoing calibration call, zero until first use.
            /// </summary>
            IntPtr id_onNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_;
            public unsafe void OnNewCalibrationMessage (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationMessage p2)
            {
                // Descriptor (J, EnumSet, CalibrationMessage)V is resolved against the runtime
                // class only while the cache is empty.
                if (id_onNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_ == IntPtr.Zero)
                    id_onNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_ = JNIEnv.GetMethodID (class_ref, "onNewCalibrationMessage", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationMessage;)V");
                // Three stack slots: long, EnumSet, CalibrationMessage, in that order.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // Invokes the Java calibration method on the wrapped object.
                JNIEnv.CallVoidMethod (Handle, id_onNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_, __args);
            }
    
        }
    
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver", DoNotGenerateAcw=true)]
        internal partial class ICrankParametersReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver {
    
            /// <summary>
            /// Global reference to the wrapped object's runtime class, owned by this instance until
            /// Dispose.
            /// </summary>
            IntPtr class_ref;
    
            /// <summary>
            /// Returns the managed wrapper for a crank parameters receiver handle, hiding the
            /// inherited GetObject.
            /// </summary>
            public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver> (handle, transfer);
            }
    
            static IntPtr Validate (IntPtr handle)
            {
                // Throws InvalidCastException when the object does not implement the crank
                // parameters receiver interface, naming its real class.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICrankParametersReceiver"));
                return handle;
            }
    
            protected override void Dispose (bool disposing)
            {
                // Deletes the owned class reference once; the reset below stops a second delete.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }
    
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICrankParametersReceiverInvoker); }
			}
    
            /// <summary>
            /// Checks the handle, then keeps a global reference to its runtime class in class_ref.
            /// </summary>
            public ICrankParametersReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }
    
			/// <summary>
			/// Static slot for the delegate that serves Java-to-managed onNewCrankParameters calls;
			/// it starts as null.
			/// </summary>
			static Delegate cb_onNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_;
    
            /// <summary>
            /// Per-instance slot for the onNewCrankParameters method ID; it starts as IntPtr.Zero.
            /// </summary>
            IntPtr id_onNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_;
    
        }
    }
}
