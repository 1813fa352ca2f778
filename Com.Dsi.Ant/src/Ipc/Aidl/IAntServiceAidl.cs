/*
 * Binds a Java AIDL interface to C#; the Register attributes map each Java name and JNI signature
 * to an invoker class that carries calls across JNI.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Com.Dsi.Ant.Ipc.Aidl {
    
    [global::Android.Runtime.Register("com/dsi/ant/ipc/aidl/IAntServiceAidl", "", "Com.Dsi.Ant.Ipc.Aidl.IAntServiceAidlInvoker")]
    public interface IAntServiceAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// The JNI signature "(I)Landroid/os/IBinder;" means one int argument and an IBinder
        /// result.
        /// </summary>
        [global::Android.Runtime.Register("getComponent", "(I)Landroid/os/IBinder;", "GetGetComponent_IHandler:Com.Dsi.Ant.Ipc.Aidl.IAntServiceAidlInvoker, Dorbefen.Droid.JavaBindings")]
        global::Android.OS.IBinder GetComponent(int p0);
    }
}
