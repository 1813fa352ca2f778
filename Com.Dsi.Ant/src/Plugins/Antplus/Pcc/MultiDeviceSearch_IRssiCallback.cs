/*
 * Declares the RSSI callback contract and an invoker that lets C# call a Java object implementing
 * it. The invoker checks the Java object's type when it wraps it, keeps a global reference to that
 * object's class for method lookups, and frees the reference on dispose. The static n_ entry point
 * carries calls the other way, from Java into a C# implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class MultiDeviceSearch {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/interface[@name='MultiDeviceSearch.RssiCallback']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/IRssiCallbackInvoker")]
		public interface IRssiCallback : IJavaObject, IDisposable
		{

			/// <summary>
			/// Java method onRssiUpdate with signature (II)V, so both ints pass through unchanged
			/// in each direction.
			/// </summary>
			[global::Android.Runtime.Register ("onRssiUpdate", "(II)V", "GetOnRssiUpdate_IIHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/IRssiCallbackInvoker, Dorbefen.Droid.JavaBindings")]
			void OnRssiUpdate (int p0, int p1);

		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback", DoNotGenerateAcw=true)]
		internal class IRssiCallbackInvoker : global::Java.Lang.Object, IRssiCallback {

			/// <summary>
			/// The interface class, found once when the type is first used; only Validate uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRssiCallbackInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class. Method IDs are looked up on it
			/// because each wrapped instance may be of a different implementing class.
			/// </summary>
			IntPtr class_ref;

			public static IRssiCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRssiCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle, and throws InvalidCastException
			/// naming both classes if the object does not implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.MultiDeviceSearch.RssiCallback"));
				return handle;
			}

			/// <summary>
			/// Zeroing the field after the delete means a second Dispose finds zero and does not
			/// delete the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference comes from the object itself, so lookups resolve against its
			/// concrete class.
			/// </summary>
			public IRssiCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then released, which
				// keeps it valid beyond this JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onRssiUpdate_II;
#pragma warning disable 0169
			static Delegate GetOnRssiUpdate_IIHandler ()
			{
				if (cb_onRssiUpdate_II == null)
					cb_onRssiUpdate_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnRssiUpdate_II);
				return cb_onRssiUpdate_II;
			}

			/// <summary>
			/// Called from Java on a C# implementation; the wrapper lookup borrows the receiver's
			/// reference.
			/// </summary>
			static void n_OnRssiUpdate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.IRssiCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.IRssiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRssiUpdate (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance rather than static because the ID belongs to this instance's class_ref.
			/// </summary>
			IntPtr id_onRssiUpdate_II;
			public unsafe void OnRssiUpdate (int p0, int p1)
			{
				if (id_onRssiUpdate_II == IntPtr.Zero)
					id_onRssiUpdate_II = JNIEnv.GetMethodID (class_ref, "onRssiUpdate", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Always a virtual call, since the target is a Java object with no C# override
				// behind it.
				JNIEnv.CallVoidMethod (Handle, id_onRssiUpdate_II, __args);
			}

		}
	}
}
