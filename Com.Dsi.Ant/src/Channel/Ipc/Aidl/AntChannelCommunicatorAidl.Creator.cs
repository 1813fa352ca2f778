/*
 * Exposes the Java class's static CREATOR field as a .NET parcelable creator, looking up its JNI
 * field ID once and reusing it afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl
{
	public partial class AntChannelCommunicatorAidl
	{
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator
		{
			get 
			{
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// TransferLocalRef passes the local JNI reference from the field read to the
				// returned wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
