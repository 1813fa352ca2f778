/*
 * Wraps the Java ExtendedData class, which is built from a DataMessage and whose getters report
 * whether a channel ID, RSSI or timestamp is present and return them as wrapped Java objects. This
 * class is not sealed: every getter is virtual and is paired with a static n_ callback and a
 * handler factory, so a Java call to an overridden getter is routed back into the C# override.
 * Each getter makes a virtual JNI call for plain instances and a nonvirtual call into the Java
 * base method for subclasses. The static HasExtendedData checks a received message without
 * creating an instance, and the nested Flag class supplies the presence bits.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedData']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/ExtendedData", DoNotGenerateAcw=true)]
	public partial class ExtendedData : global::Java.Lang.Object {
				
					[Register ("OFFSET_FLAG_BYTE")]
		public const int OffsetFlagByte = 9;
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/ExtendedData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtendedData); }
		}

		/// <summary>
		/// Protected rather than internal because the class can be subclassed: derived types chain
		/// to it when the runtime wraps an existing Java instance of that derived type.
		/// </summary>
		protected ExtendedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dsi_ant_message_fromant_DataMessage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedData']/constructor[@name='ExtendedData' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.fromant.DataMessage']]"
		[Register (".ctor", "(Lcom/dsi/ant/message/fromant/DataMessage;)V", "")]
		public unsafe ExtendedData (global::Com.Dsi.Ant.Message.Fromant.DataMessage p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				JValue* __args = stackalloc JValue [1];
				// The DataMessage is passed by its JNI handle, so the Java constructor receives
				// the same Java object that the C# wrapper refers to.
				__args [0] = new JValue (p0);
				// When GetType() is a C# subclass, the Java object is created from the Java class
				// registered for that subclass, so Java-side overrides resolve to it. The cached
				// constructor ID below is used only for plain ExtendedData.
				if (GetType () != typeof (ExtendedData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/fromant/DataMessage;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/fromant/DataMessage;)V", __args);
					return;
				}
				if (id_ctor_Lcom_dsi_ant_message_fromant_DataMessage_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_message_fromant_DataMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/fromant/DataMessage;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_fromant_DataMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_fromant_DataMessage_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-C# callback. It is created on the first request and
		/// the same delegate is returned afterwards.
		/// </summary>
		static Delegate cb_getChannelId;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the getter's Register attribute; the runtime asks for
		/// it when binding the native getChannelId of a Java class that stands for a C# subclass.
		/// </summary>
		static Delegate GetGetChannelIdHandler ()
		{
			if (cb_getChannelId == null)
				cb_getChannelId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelId);
			return cb_getChannelId;
		}

		/// <summary>
		/// Runs when Java calls getChannelId on an object backed by a C# subclass. The Java this
		/// reference is wrapped with DoNotTransfer because it still belongs to the JNI caller, the
		/// possibly overridden property is read, and the result is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetChannelId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChannelId);
		}
#pragma warning restore 0169

		static IntPtr id_getChannelId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedData']/method[@name='getChannelId' and count(parameter)=0]"
		public virtual unsafe global::Com.Dsi.Ant.Message.ChannelId ChannelId {
			[Register ("getChannelId", "()Lcom/dsi/ant/message/ChannelId;", "GetGetChannelIdHandler")]
			get {
				if (id_getChannelId == IntPtr.Zero)
					id_getChannelId = JNIEnv.GetMethodID (class_ref, "getChannelId", "()Lcom/dsi/ant/message/ChannelId;");
				try {
					// Plain instances call the Java method virtually through the cached ID. For a
					// C# subclass the call is made nonvirtually on ThresholdClass: a virtual call
					// would reach the Java override, which enters n_GetChannelId and the C#
					// override again, so a base.ChannelId call inside that override would recurse
					// forever.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelId> (JNIEnv.CallObjectMethod  (Handle, id_getChannelId), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelId> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChannelId", "()Lcom/dsi/ant/message/ChannelId;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_hasChannelId;
#pragma warning disable 0169
		static Delegate GetHasChannelIdHandler ()
		{
			if (cb_hasChannelId == null)
				cb_hasChannelId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasChannelId);
			return cb_hasChannelId;
		}

		/// <summary>
		/// Same callback path as n_GetChannelId, but a bool crosses JNI directly, so no reference
		/// conversion is needed.
		/// </summary>
		static bool n_HasChannelId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasChannelId;
		}
#pragma warning restore 0169

		static IntPtr id_hasChannelId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedData']/method[@name='hasChannelId' and count(parameter)=0]"
		public virtual bool HasChannelId {
			[Register ("hasChannelId", "()Z", "GetHasChannelIdHandler")]
			get {
				if (id_hasChannelId == IntPtr.Zero)
					id_hasChannelId = JNIEnv.GetMethodID (class_ref, "hasChannelId", "()Z");
				try {
					// Same virtual/nonvirtual split as ChannelId. The nonvirtual branch looks up
					// the method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasChannelId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasChannelId", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_hasRssi;
#pragma warning disable 0169
		static Delegate GetHasRssiHandler ()
		{
			if (cb_hasRssi == null)
				cb_hasRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRssi);
			return cb_hasRssi;
		}

		static bool n_HasRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRssi;
		}
#pragma warning restore 0169

		static IntPtr id_hasRssi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedData']/method[@name='hasRssi' and count(parameter)=0]"
		public virtual bool HasRssi {
			[Register ("hasRssi", "()Z", "GetHasRssiHandler")]
			get {
				if (id_hasRssi == IntPtr.Zero)
					id_hasRssi = JNIEnv.GetMethodID (class_ref, "hasRssi", "()Z");
				try {
					// Same split as HasChannelId, so overriding HasRssi in C# cannot recurse
					// through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasRssi);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasRssi", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_hasTimestamp;
#pragma warning disable 0169
		static Delegate GetHasTimestampHandler ()
		{
			if (cb_hasTimestamp == null)
				cb_hasTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTimestamp);
			return cb_hasTimestamp;
		}

		static bool n_HasTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTimestamp;
		}
#pragma warning restore 0169

		static IntPtr id_hasTimestamp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedData']/method[@name='hasTimestamp' and count(parameter)=0]"
		public virtual bool HasTimestamp {
			[Register ("hasTimestamp", "()Z", "GetHasTimestampHandler")]
			get {
				if (id_hasTimestamp == IntPtr.Zero)
					id_hasTimestamp = JNIEnv.GetMethodID (class_ref, "hasTimestamp", "()Z");
				try {
					// Same split again. Plain instances pay only for the cached-ID call;
					// subclasses also pay a GetMethodID lookup each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTimestamp);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTimestamp", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getRssi;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRssi);
			return cb_getRssi;
		}

		static IntPtr n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the Rssi wrapper returned by the possibly overridden property
			// into a fresh local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Rssi);
		}
#pragma warning restore 0169

		static IntPtr id_getRssi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedData']/method[@name='getRssi' and count(parameter)=0]"
		public virtual unsafe global::Com.Dsi.Ant.Message.Rssi Rssi {
			[Register ("getRssi", "()Lcom/dsi/ant/message/Rssi;", "GetGetRssiHandler")]
			get {
				if (id_getRssi == IntPtr.Zero)
					id_getRssi = JNIEnv.GetMethodID (class_ref, "getRssi", "()Lcom/dsi/ant/message/Rssi;");
				try {
					// Same dispatch as ChannelId, with the Java result wrapped as Rssi.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Rssi> (JNIEnv.CallObjectMethod  (Handle, id_getRssi), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Rssi> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRssi", "()Lcom/dsi/ant/message/Rssi;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.ExtendedData __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetRssi, applied to the Timestamp wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Timestamp);
		}
#pragma warning restore 0169

		static IntPtr id_getTimestamp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedData']/method[@name='getTimestamp' and count(parameter)=0]"
		public virtual unsafe global::Com.Dsi.Ant.Message.Timestamp Timestamp {
			[Register ("getTimestamp", "()Lcom/dsi/ant/message/Timestamp;", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()Lcom/dsi/ant/message/Timestamp;");
				try {
					// Same dispatch as ChannelId, with the Java result wrapped as Timestamp.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Timestamp> (JNIEnv.CallObjectMethod  (Handle, id_getTimestamp), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Timestamp> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()Lcom/dsi/ant/message/Timestamp;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_hasExtendedData_Lcom_dsi_ant_message_fromant_AntMessageFromAnt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedData']/method[@name='hasExtendedData' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.fromant.AntMessageFromAnt']]"
		[Register ("hasExtendedData", "(Lcom/dsi/ant/message/fromant/AntMessageFromAnt;)Z", "")]
		public static unsafe bool HasExtendedData (global::Com.Dsi.Ant.Message.Fromant.AntMessageFromAnt p0)
		{
			// No instance or virtual dispatch is involved here, so a static method ID is looked up
			// on class_ref and cached like the instance IDs.
			if (id_hasExtendedData_Lcom_dsi_ant_message_fromant_AntMessageFromAnt_ == IntPtr.Zero)
				id_hasExtendedData_Lcom_dsi_ant_message_fromant_AntMessageFromAnt_ = JNIEnv.GetStaticMethodID (class_ref, "hasExtendedData", "(Lcom/dsi/ant/message/fromant/AntMessageFromAnt;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The AntMessageFromAnt argument is passed by its JNI handle; the Java method
				// decides whether the message carries extended data and returns a plain bool.
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasExtendedData_Lcom_dsi_ant_message_fromant_AntMessageFromAnt_, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ExtendedData.Flag']"
		[global::Android.Runtime.Register ("com/dsi/ant/message/ExtendedData$Flag", DoNotGenerateAcw=true)]
		public sealed partial class Flag : global::Java.Lang.Object {
			
				/// <summary>
				/// The three presence bits are the top three bits of a byte: 128 (0x80), 64 (0x40)
				/// and 32 (0x20), which give 224 when all are set. A signed byte holding only 0x80
				/// reads as -128, yet (b &amp; ChannelIdPresent) != 0 still works because -128
				/// widens to 0xFFFFFF80.
				/// </summary>
				[Register ("CHANNEL_ID_PRESENT")]
				public const int ChannelIdPresent = 128;
			
				[Register ("RSSI_PRESENT")]
				public const int RssiPresent = 64;
			
				[Register ("TIMESTAMP_PRESENT")]
				public const int TimestampPresent = 32;
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/message/ExtendedData$Flag", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ExtendedData.Flag); }
			}

			internal Flag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
