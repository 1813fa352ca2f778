/*
 * Exposes the Java class com.dsi.ant.message.ExtendedAssignment to C#. Each property and method
 * looks up its Java method ID on first use, keeps it in a static field, and then forwards the call
 * through JNI using the wrapper's Handle. The getters always query the Java object at call time
 * rather than a C# copy, so they see what the two Invoke methods changed on the Java side. The
 * nested Flag class only carries bit constants that mirror Java fields.
 */
using Android.Runtime;

using System;
using System.Diagnostics.CodeAnalysis;
using Com.Dsi.Ant;
using Com.Dsi.Ant.Message;
using Com.Dsi.Ant.Message.Fromant;
using Com.Dsi.Ant.Message.Ipc;
using Java.Lang;
using Java.Nio;

namespace Com.Dsi.Ant.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedAssignment']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/ExtendedAssignment", DoNotGenerateAcw=true)]
	public sealed partial class ExtendedAssignment : global::Java.Lang.Object {
				
					/// <summary>
					/// Mirrors the Java constant of the same registered name. Because it is a C#
					/// const, its value is compiled into callers, so a change on the Java side is
					/// not seen until this line changes.
					/// </summary>
					[Register ("SIZE_EXTENDED_ASSIGNMENT")]
		public const int SizeExtendedAssignment = 1;
		/// <summary>
		/// Holds the JNI class reference after FindClass has resolved it; zero means it has not
		/// been looked up yet. The new modifier hides the base field, so this type caches its own
		/// Java class instead of java.lang.Object's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass searches only while the referenced field is still zero; after that it
				// returns the stored reference, so repeated lookups stay cheap.
				return JNIEnv.FindClass ("com/dsi/ant/message/ExtendedAssignment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtendedAssignment); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		internal ExtendedAssignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedAssignment']/constructor[@name='ExtendedAssignment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ExtendedAssignment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and only the C# wrapper is
			// being attached, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				if (GetType () != typeof (ExtendedAssignment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is resolved on first use and reused by every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. TransferLocalRef hands the returned local reference to the wrapper,
				// so it must not be freed here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedAssignment']/constructor[@name='ExtendedAssignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ExtendedAssignment (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// The int argument is packed into a one-element JValue array on the stack, which
				// only has to live for the duration of this synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ExtendedAssignment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		static IntPtr id_getEnableBackgroundScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedAssignment']/method[@name='getEnableBackgroundScanning' and count(parameter)=0]"
		public bool EnableBackgroundScanning {
			[Register ("getEnableBackgroundScanning", "()Z", "GetGetEnableBackgroundScanningHandler")]
			get {
				if (id_getEnableBackgroundScanning == IntPtr.Zero)
					id_getEnableBackgroundScanning = JNIEnv.GetMethodID (class_ref, "getEnableBackgroundScanning", "()Z");
				try {

					return JNIEnv.CallBooleanMethod  (Handle, id_getEnableBackgroundScanning);
				} finally {
				}
			}
		}

		static IntPtr id_getEnableFrequencyAgility;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedAssignment']/method[@name='getEnableFrequencyAgility' and count(parameter)=0]"
		public bool EnableFrequencyAgility {
			[Register ("getEnableFrequencyAgility", "()Z", "GetGetEnableFrequencyAgilityHandler")]
			get {
				if (id_getEnableFrequencyAgility == IntPtr.Zero)
					id_getEnableFrequencyAgility = JNIEnv.GetMethodID (class_ref, "getEnableFrequencyAgility", "()Z");
				try {

					return JNIEnv.CallBooleanMethod  (Handle, id_getEnableFrequencyAgility);
				} finally {
				}
			}
		}

		static IntPtr id_getFlagsByte;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedAssignment']/method[@name='getFlagsByte' and count(parameter)=0]"
		public sbyte FlagsByte {
			// Java's byte is signed, so the value arrives as sbyte; a byte with its top bit set
			// reads negative (0x80 comes back as -128). Flag.BackgroundScanning (1) and
			// Flag.FrequencyAgility (4) are separate single bits, so a mask of 1 | 4 = 5 tests
			// both at once.
			[Register ("getFlagsByte", "()B", "GetGetFlagsByteHandler")]
			get {
				if (id_getFlagsByte == IntPtr.Zero)
					id_getFlagsByte = JNIEnv.GetMethodID (class_ref, "getFlagsByte", "()B");
				try {

					return JNIEnv.CallByteMethod  (Handle, id_getFlagsByte);
				} finally {
				}
			}
		}

		static IntPtr id_isEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedAssignment']/method[@name='isEnabled' and count(parameter)=0]"
		public bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				try {

					return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
				} finally {
				}
			}
		}

		static IntPtr id_enableBackgroundScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedAssignment']/method[@name='enableBackgroundScanning' and count(parameter)=0]"
		[Register ("enableBackgroundScanning", "()V", "")]
		public void InvokeEnableBackgroundScanning ()
		{
			// Only the Java object's state changes here; later reads of EnableBackgroundScanning
			// or FlagsByte query the Java side again and so see the result.
			if (id_enableBackgroundScanning == IntPtr.Zero)
				id_enableBackgroundScanning = JNIEnv.GetMethodID (class_ref, "enableBackgroundScanning", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_enableBackgroundScanning);
			} finally {
			}
		}

		static IntPtr id_enableFrequencyAgility;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedAssignment']/method[@name='enableFrequencyAgility' and count(parameter)=0]"
		[Register ("enableFrequencyAgility", "()V", "")]
		public void InvokeEnableFrequencyAgility ()
		{
			if (id_enableFrequencyAgility == IntPtr.Zero)
				id_enableFrequencyAgility = JNIEnv.GetMethodID (class_ref, "enableFrequencyAgility", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_enableFrequencyAgility);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedAssignment.Flag']"
		[global::Android.Runtime.Register ("com/dsi/ant/message/ExtendedAssignment$Flag", DoNotGenerateAcw=true)]
		public sealed partial class Flag : global::Java.Lang.Object {
			
				/// <summary>
				/// Flag has no members beyond these constants and the runtime plumbing below, and
				/// its only constructor is internal.
				/// </summary>
				[Register ("BACKGROUND_SCANNING")]
				public const int BackgroundScanning = 1;
			
				[Register ("FREQUENCY_AGILITY")]
				public const int FrequencyAgility = 4;
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/message/ExtendedAssignment$Flag", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ExtendedAssignment.Flag); }
			}

			internal Flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
