/*
 * Wraps a Java enum and exposes three of its constants. Each static property reads its Java static
 * field on every access, caching only the field ID, and wraps the returned object. ValueOf and
 * Values call the enum's own static Java methods. The constructor is internal, so code outside
 * this assembly gets instances only from these members or from callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class MultiDeviceSearch {

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/enum[@name='MultiDeviceSearch.RssiSupport']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport", DoNotGenerateAcw=true)]
		public sealed class RssiSupport : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID found on first access; the enum object itself is fetched again on each
			/// read.
			/// </summary>
			static IntPtr AVAILABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/enum[@name='MultiDeviceSearch.RssiSupport']/field[@name='AVAILABLE']"
			[Register ("AVAILABLE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport Available {
				get {
					if (AVAILABLE_jfieldId == IntPtr.Zero)
						AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AVAILABLE", "Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;");
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, so no other code deletes it.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport> (JNIEnv.GetStaticObjectField (class_ref, AVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNAVAILABLE, cached the same way.
			/// </summary>
			static IntPtr UNAVAILABLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/enum[@name='MultiDeviceSearch.RssiSupport']/field[@name='UNAVAILABLE']"
			[Register ("UNAVAILABLE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport Unavailable {
				get {
					if (UNAVAILABLE_jfieldId == IntPtr.Zero)
						UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNAVAILABLE", "Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;");
					// Returns a wrapper for the Java constant; equal constants are best compared
					// with Equals rather than by reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport> (JNIEnv.GetStaticObjectField (class_ref, UNAVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNKNOWN_OLDSERVICE, cached the same way.
			/// </summary>
			static IntPtr UNKNOWN_OLDSERVICE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/enum[@name='MultiDeviceSearch.RssiSupport']/field[@name='UNKNOWN_OLDSERVICE']"
			[Register ("UNKNOWN_OLDSERVICE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport UnknownOldservice {
				get {
					if (UNKNOWN_OLDSERVICE_jfieldId == IntPtr.Zero)
						UNKNOWN_OLDSERVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_OLDSERVICE", "Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;");
					// Same read-and-wrap step as the other two constants.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_OLDSERVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The Java enum class, resolved once and reused by all the lookups above.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RssiSupport); }
			}

			/// <summary>
			/// Internal, so wrappers are built only by the runtime and by this assembly.
			/// </summary>
			internal RssiSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/enum[@name='MultiDeviceSearch.RssiSupport']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;");
				// A local Java string is made for the call and deleted in finally, even when
				// valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant's local reference passes to the wrapper.
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/enum[@name='MultiDeviceSearch.RssiSupport']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;", "")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport[] Values ()
			{
				// Static method ID for values, found once.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;");
				// Copies the returned Java array into a new C# array of wrappers; TransferLocalRef
				// releases the Java array reference after the copy.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport));
			}
		}
	}
}
