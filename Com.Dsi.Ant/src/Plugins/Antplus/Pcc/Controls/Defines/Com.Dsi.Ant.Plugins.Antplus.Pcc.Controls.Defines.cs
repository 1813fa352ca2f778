/*
 * Exposes a Java enum of audio and video control commands to managed code through JNI. It has 23
 * static properties that each fetch one enum constant. Instance properties ask a constant for its
 * integer code and its category. Static members return the category lists, convert an integer or a
 * name to a constant, or list all constants. Every member follows the same two steps: on first use
 * it looks up a JNI field or method ID against class_ref and caches it in a static IntPtr, then on
 * every call it invokes Java and wraps the returned reference. Members can be called in any order,
 * because class_ref resolves the Java class lazily on whichever call comes first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber", DoNotGenerateAcw=true)]
	public sealed class AudioVideoCommandNumber : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the Java constant AHEAD. IntPtr.Zero means it has not been
		/// looked up yet; after the first read the stored ID is reused, since a field ID stays
		/// valid while the Java class stays loaded.
		/// </summary>
		static IntPtr AHEAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='AHEAD']"
		[Register ("AHEAD")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Ahead {
			get {
				// The lookup uses the exact, case-sensitive Java field name and its type
				// descriptor, where the leading L and trailing semicolon mark an object of this
				// enum class. A misspelled name or a renamed Java constant is only detected here,
				// at run time, when the lookup fails.
				if (AHEAD_jfieldId == IntPtr.Zero)
					AHEAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AHEAD", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				// GetStaticObjectField returns a new local reference to the constant.
				// TransferLocalRef hands that reference to the wrapper built by GetObject, so it
				// is released there rather than left open. The field is read again on every call
				// rather than cached as a managed object.
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, AHEAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID cache as AHEAD_jfieldId. Each constant keeps its own field, so looking up
		/// one constant never touches another's ID.
		/// </summary>
		static IntPtr BACK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='BACK']"
		[Register ("BACK")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Back {
			get {
				// Two threads reading Back for the first time may both see IntPtr.Zero and both do
				// the lookup. JNI returns the same ID for the same class and field, so the second
				// write stores an equal value.
				if (BACK_jfieldId == IntPtr.Zero)
					BACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACK", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, BACK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property name is the PascalCase form of CAPTURE_BURST_IMAGES. Only the string passed
		/// to GetStaticFieldID below decides which Java constant is read.
		/// </summary>
		static IntPtr CAPTURE_BURST_IMAGES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='CAPTURE_BURST_IMAGES']"
		[Register ("CAPTURE_BURST_IMAGES")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber CaptureBurstImages {
			get {
				if (CAPTURE_BURST_IMAGES_jfieldId == IntPtr.Zero)
					CAPTURE_BURST_IMAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_BURST_IMAGES", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, CAPTURE_BURST_IMAGES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for CAPTURE_STILL_IMAGE. Whether this or any other constant counts as a recorder
		/// command is answered on the Java side by IsVideoRecorderCommand, not by its name here.
		/// </summary>
		static IntPtr CAPTURE_STILL_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='CAPTURE_STILL_IMAGE']"
		[Register ("CAPTURE_STILL_IMAGE")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber CaptureStillImage {
			get {
				if (CAPTURE_STILL_IMAGE_jfieldId == IntPtr.Zero)
					CAPTURE_STILL_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_STILL_IMAGE", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				// class_ref is evaluated again on each read, but it reuses the handle cached in
				// java_class_handle. Only the first access anywhere in the type pays for the class
				// lookup.
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, CAPTURE_STILL_IMAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for CAPTURE_TIME_LAPSE_IMAGE. The descriptor in the lookup names this same enum
		/// class, because a Java enum constant is a static field whose type is its own enum.
		/// </summary>
		static IntPtr CAPTURE_TIME_LAPSE_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='CAPTURE_TIME_LAPSE_IMAGE']"
		[Register ("CAPTURE_TIME_LAPSE_IMAGE")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber CaptureTimeLapseImage {
			get {
				if (CAPTURE_TIME_LAPSE_IMAGE_jfieldId == IntPtr.Zero)
					CAPTURE_TIME_LAPSE_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPTURE_TIME_LAPSE_IMAGE", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, CAPTURE_TIME_LAPSE_IMAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for CUSTOM_REPEAT. With RepeatAll, RepeatCurrentTrack and RepeatOff it is one of
		/// four repeat-related constants exposed here, each fetched independently.
		/// </summary>
		static IntPtr CUSTOM_REPEAT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='CUSTOM_REPEAT']"
		[Register ("CUSTOM_REPEAT")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber CustomRepeat {
			get {
				if (CUSTOM_REPEAT_jfieldId == IntPtr.Zero)
					CUSTOM_REPEAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM_REPEAT", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, CUSTOM_REPEAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for CUSTOM_SHUFFLE. With ShuffleAlbums, ShuffleOff and ShuffleTracks it is one of
		/// four shuffle-related constants exposed here.
		/// </summary>
		static IntPtr CUSTOM_SHUFFLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='CUSTOM_SHUFFLE']"
		[Register ("CUSTOM_SHUFFLE")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber CustomShuffle {
			get {
				if (CUSTOM_SHUFFLE_jfieldId == IntPtr.Zero)
					CUSTOM_SHUFFLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM_SHUFFLE", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, CUSTOM_SHUFFLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for FAST_FORWARD. The ID belongs to the class behind class_ref and is only ever
		/// used with that class.
		/// </summary>
		static IntPtr FAST_FORWARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='FAST_FORWARD']"
		[Register ("FAST_FORWARD")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber FastForward {
			get {
				if (FAST_FORWARD_jfieldId == IntPtr.Zero)
					FAST_FORWARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAST_FORWARD", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, FAST_FORWARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for FAST_REWIND. This property yields only the enum object itself; its numeric
		/// code comes from reading IntValue on the result.
		/// </summary>
		static IntPtr FAST_REWIND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='FAST_REWIND']"
		[Register ("FAST_REWIND")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber FastRewind {
			get {
				if (FAST_REWIND_jfieldId == IntPtr.Zero)
					FAST_REWIND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAST_REWIND", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, FAST_REWIND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for MUTE_UNMUTE, a single constant named for both muting and unmuting. Whether it
		/// is an audio command is answered by IsAudioCommand on the Java side.
		/// </summary>
		static IntPtr MUTE_UNMUTE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='MUTE_UNMUTE']"
		[Register ("MUTE_UNMUTE")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber MuteUnmute {
			get {
				if (MUTE_UNMUTE_jfieldId == IntPtr.Zero)
					MUTE_UNMUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUTE_UNMUTE", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, MUTE_UNMUTE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PAUSE. Its getter, like every constant getter, does a JNI field read and
		/// builds a wrapper on every call, so a caller that needs the constant repeatedly can keep
		/// the returned object.
		/// </summary>
		static IntPtr PAUSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='PAUSE']"
		[Register ("PAUSE")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Pause {
			get {
				if (PAUSE_jfieldId == IntPtr.Zero)
					PAUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSE", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, PAUSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PLAY. It follows the identical lookup-then-read pattern, so a change to that
		/// pattern must be made in all 23 getters.
		/// </summary>
		static IntPtr PLAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='PLAY']"
		[Register ("PLAY")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Play {
			get {
				if (PLAY_jfieldId == IntPtr.Zero)
					PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAY", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, PLAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for RECORD, looked up by the Java name RECORD with the same enum descriptor as the
		/// other constants.
		/// </summary>
		static IntPtr RECORD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='RECORD']"
		[Register ("RECORD")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Record {
			get {
				if (RECORD_jfieldId == IntPtr.Zero)
					RECORD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECORD", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, RECORD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for REPEAT_ALL. The Java field name in the lookup string must keep its underscore
		/// spelling even though the property drops it.
		/// </summary>
		static IntPtr REPEAT_ALL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='REPEAT_ALL']"
		[Register ("REPEAT_ALL")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber RepeatAll {
			get {
				if (REPEAT_ALL_jfieldId == IntPtr.Zero)
					REPEAT_ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPEAT_ALL", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, REPEAT_ALL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for REPEAT_CURRENT_TRACK, resolved independently of the other repeat constants.
		/// </summary>
		static IntPtr REPEAT_CURRENT_TRACK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='REPEAT_CURRENT_TRACK']"
		[Register ("REPEAT_CURRENT_TRACK")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber RepeatCurrentTrack {
			get {
				if (REPEAT_CURRENT_TRACK_jfieldId == IntPtr.Zero)
					REPEAT_CURRENT_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPEAT_CURRENT_TRACK", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, REPEAT_CURRENT_TRACK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for REPEAT_OFF. Reading it before any other member is fine, since class_ref
		/// resolves the class on demand.
		/// </summary>
		static IntPtr REPEAT_OFF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='REPEAT_OFF']"
		[Register ("REPEAT_OFF")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber RepeatOff {
			get {
				if (REPEAT_OFF_jfieldId == IntPtr.Zero)
					REPEAT_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPEAT_OFF", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, REPEAT_OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for SHUFFLE_ALBUMS, resolved the same way as the other constants.
		/// </summary>
		static IntPtr SHUFFLE_ALBUMS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='SHUFFLE_ALBUMS']"
		[Register ("SHUFFLE_ALBUMS")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber ShuffleAlbums {
			get {
				if (SHUFFLE_ALBUMS_jfieldId == IntPtr.Zero)
					SHUFFLE_ALBUMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHUFFLE_ALBUMS", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, SHUFFLE_ALBUMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for SHUFFLE_OFF, resolved independently of the other shuffle constants.
		/// </summary>
		static IntPtr SHUFFLE_OFF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='SHUFFLE_OFF']"
		[Register ("SHUFFLE_OFF")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber ShuffleOff {
			get {
				if (SHUFFLE_OFF_jfieldId == IntPtr.Zero)
					SHUFFLE_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHUFFLE_OFF", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, SHUFFLE_OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for SHUFFLE_TRACKS. Each getter caches only the ID, never the constant, so
		/// repeated reads still cross into Java.
		/// </summary>
		static IntPtr SHUFFLE_TRACKS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='SHUFFLE_TRACKS']"
		[Register ("SHUFFLE_TRACKS")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber ShuffleTracks {
			get {
				if (SHUFFLE_TRACKS_jfieldId == IntPtr.Zero)
					SHUFFLE_TRACKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHUFFLE_TRACKS", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, SHUFFLE_TRACKS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for STOP. The managed property name Stop is a static member here and does not stop
		/// anything by itself; it only returns the constant.
		/// </summary>
		static IntPtr STOP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='STOP']"
		[Register ("STOP")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Stop {
			get {
				if (STOP_jfieldId == IntPtr.Zero)
					STOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOP", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, STOP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for UNRECOGNIZED. Nothing in this managed class maps inputs to it; GetValueFromInt
		/// and ValueOf just forward to Java and return whatever constant Java gives back.
		/// </summary>
		static IntPtr UNRECOGNIZED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='UNRECOGNIZED']"
		[Register ("UNRECOGNIZED")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber Unrecognized {
			get {
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for VOLUME_DOWN, resolved independently of VolumeUp.
		/// </summary>
		static IntPtr VOLUME_DOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='VOLUME_DOWN']"
		[Register ("VOLUME_DOWN")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber VolumeDown {
			get {
				if (VOLUME_DOWN_jfieldId == IntPtr.Zero)
					VOLUME_DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VOLUME_DOWN", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, VOLUME_DOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for VOLUME_UP, the last constant getter; the members after it are the class
		/// plumbing and the Java methods.
		/// </summary>
		static IntPtr VOLUME_UP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/field[@name='VOLUME_UP']"
		[Register ("VOLUME_UP")]
		public static Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber VolumeUp {
			get {
				if (VOLUME_UP_jfieldId == IntPtr.Zero)
					VOLUME_UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VOLUME_UP", "Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.GetStaticObjectField (class_ref, VOLUME_UP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle that JNIEnv.FindClass stores on first lookup. It stays
		/// IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the Java class by its slash-separated JNI name. Passing
				// java_class_handle by ref lets FindClass return the cached handle after the first
				// successful lookup instead of searching again. Every field and method ID in this
				// type is looked up against this class.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class that this binding represents.
		/// ThresholdType below reports the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudioVideoCommandNumber); }
		}

		/// <summary>
		/// Used when GetObject, JavaList or GetArray wrap a Java reference returned from JNI.
		/// transfer says whether the new wrapper takes over that reference. It is internal, so
		/// outside code gets instances only through the static members.
		/// </summary>
		internal AudioVideoCommandNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Cache for the static getAudioCommands method ID. It is looked up with GetStaticMethodID
		/// because the list belongs to the class, not to a constant.
		/// </summary>
		static IntPtr id_getAudioCommands;
		public static global::System.Collections.Generic.IList<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> AudioCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/method[@name='getAudioCommands' and count(parameter)=0]"
			[Register ("getAudioCommands", "()Ljava/util/ArrayList;", "GetGetAudioCommandsHandler")]
			get {
				if (id_getAudioCommands == IntPtr.Zero)
					id_getAudioCommands = JNIEnv.GetStaticMethodID (class_ref, "getAudioCommands", "()Ljava/util/ArrayList;");
				// FromJniHandle wraps the returned java.util.ArrayList as a JavaList, and
				// TransferLocalRef gives the wrapper ownership of the local reference. The list is
				// fetched from Java anew on each read.
				return global::Android.Runtime.JavaList<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAudioCommands), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the instance method getIntValue, looked up with GetMethodID rather than
		/// GetStaticMethodID.
		/// </summary>
		static IntPtr id_getIntValue;
		public unsafe int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				// The call goes to this object's Handle, so it yields the code of whichever
				// constant this wrapper refers to. CallIntMethod returns a plain int, so no
				// reference needs freeing, unlike the object-returning members.
				return JNIEnv.CallIntMethod (Handle, id_getIntValue);
			}
		}

		/// <summary>
		/// Cache for the instance method isAudioCommand; ()Z means no arguments and a Java boolean
		/// result.
		/// </summary>
		static IntPtr id_isAudioCommand;
		public unsafe bool IsAudioCommand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/method[@name='isAudioCommand' and count(parameter)=0]"
			[Register ("isAudioCommand", "()Z", "GetIsAudioCommandHandler")]
			get {
				if (id_isAudioCommand == IntPtr.Zero)
					id_isAudioCommand = JNIEnv.GetMethodID (class_ref, "isAudioCommand", "()Z");
				// CallBooleanMethod converts the Java boolean to bool. The answer comes entirely
				// from the Java constant's own logic.
				return JNIEnv.CallBooleanMethod (Handle, id_isAudioCommand);
			}
		}

		static IntPtr id_isVideoPlaybackCommand;
		public unsafe bool IsVideoPlaybackCommand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/method[@name='isVideoPlaybackCommand' and count(parameter)=0]"
			[Register ("isVideoPlaybackCommand", "()Z", "GetIsVideoPlaybackCommandHandler")]
			get {
				if (id_isVideoPlaybackCommand == IntPtr.Zero)
					id_isVideoPlaybackCommand = JNIEnv.GetMethodID (class_ref, "isVideoPlaybackCommand", "()Z");
				// Like IsAudioCommand, this asks the Java constant itself, here whether it is in
				// the video playback group.
				return JNIEnv.CallBooleanMethod (Handle, id_isVideoPlaybackCommand);
			}
		}

		static IntPtr id_isVideoRecorderCommand;
		public unsafe bool IsVideoRecorderCommand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/method[@name='isVideoRecorderCommand' and count(parameter)=0]"
			[Register ("isVideoRecorderCommand", "()Z", "GetIsVideoRecorderCommandHandler")]
			get {
				if (id_isVideoRecorderCommand == IntPtr.Zero)
					id_isVideoRecorderCommand = JNIEnv.GetMethodID (class_ref, "isVideoRecorderCommand", "()Z");
				// Same instance-call pattern, answering whether this constant is in the video
				// recorder group.
				return JNIEnv.CallBooleanMethod (Handle, id_isVideoRecorderCommand);
			}
		}

		static IntPtr id_getVideoPlaybackCommands;
		public static global::System.Collections.Generic.IList<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> VideoPlaybackCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/method[@name='getVideoPlaybackCommands' and count(parameter)=0]"
			[Register ("getVideoPlaybackCommands", "()Ljava/util/ArrayList;", "GetGetVideoPlaybackCommandsHandler")]
			get {
				if (id_getVideoPlaybackCommands == IntPtr.Zero)
					id_getVideoPlaybackCommands = JNIEnv.GetStaticMethodID (class_ref, "getVideoPlaybackCommands", "()Ljava/util/ArrayList;");
				// Same pattern as AudioCommands for the video playback group. A new JavaList
				// wrapper is built on every read.
				return global::Android.Runtime.JavaList<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVideoPlaybackCommands), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getVideoRecorderCommands;
		public static global::System.Collections.Generic.IList<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> VideoRecorderCommands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/method[@name='getVideoRecorderCommands' and count(parameter)=0]"
			[Register ("getVideoRecorderCommands", "()Ljava/util/ArrayList;", "GetGetVideoRecorderCommandsHandler")]
			get {
				if (id_getVideoRecorderCommands == IntPtr.Zero)
					id_getVideoRecorderCommands = JNIEnv.GetStaticMethodID (class_ref, "getVideoRecorderCommands", "()Ljava/util/ArrayList;");
				// Same pattern for the video recorder group. The descriptor
				// ()Ljava/util/ArrayList; must match the Java signature or the method lookup fails
				// at run time.
				return global::Android.Runtime.JavaList<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVideoRecorderCommands), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getValueFromInt_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber GetValueFromInt (int p0)
		{
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
			// The single int argument goes into a one-element JValue array on the stack that lives
			// only for this call. A primitive needs no JNI reference, so nothing is freed
			// afterwards, unlike ValueOf.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A null Java result becomes null here, because GetObject returns null for a zero
			// handle.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
			// NewString creates a new Java string local reference from the managed string. It must
			// be deleted after the call, and the finally block does that even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// If no constant has the given name, Java's enum valueOf throws
				// IllegalArgumentException, which reaches the caller as an exception from this
				// call. The name must match the Java constant, such as PLAY, not the managed
				// property name Play.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting only the argument string is enough here, because the returned reference
				// was already handed to the wrapper through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/enum[@name='AudioVideoCommandNumber']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioVideoCommandNumber[] Values ()
		{
			// Cache for the static values method ID, whose descriptor ends in an array of this
			// enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioVideoCommandNumber;");
			// Java's values() returns a fresh array of all constants in declaration order.
			// GetArray turns it into a managed AudioVideoCommandNumber array, and TransferLocalRef
			// releases the Java array reference.
			return (AudioVideoCommandNumber[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AudioVideoCommandNumber));
		}

	}
}
