// Stand-in for Mono.Android (Android.Runtime): the JNI plumbing that generated bindings call.
// No Java VM exists here, so every JNI call answers null/zero and no Java code runs.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) : this(name) { Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    public struct JValue
    {
        readonly long j;
        readonly double d;
        readonly IntPtr l;

        public JValue(bool value) { j = value ? 1 : 0; d = 0; l = IntPtr.Zero; }
        public JValue(int value) { j = value; d = 0; l = IntPtr.Zero; }
        public JValue(long value) { j = value; d = 0; l = IntPtr.Zero; }
        public JValue(double value) { j = 0; d = value; l = IntPtr.Zero; }
        public JValue(IntPtr value) { j = 0; d = 0; l = value; }
        public JValue(IJavaObject value) { j = 0; d = 0; l = value == null ? IntPtr.Zero : value.Handle; }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged, unlike Mono.Android, which wraps it so that a managed
        /// exception thrown in a Java-called callback is handed to the runtime instead of escaping
        /// into native code.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    /// <summary>No VM: lookups give zero ids, calls give default values, arrays and strings are null.</summary>
    public static unsafe class JNIEnv
    {
        public static IntPtr FindClass(string classname) => IntPtr.Zero;
        /// <summary>
        /// Hands back the cached handle as it came in, so it stays zero if it was zero;
        /// Mono.Android looks the class up and stores it in the cache when the cache is still zero.
        /// </summary>
        public static IntPtr FindClass(string className, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle;
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetObjectClass(IntPtr jobject) => IntPtr.Zero;
        /// <summary>
        /// Answers true only for a zero handle and false for every live one, whatever the class;
        /// real JNI also calls a null object an instance of any class, but checks a non-null object
        /// against the class.
        /// </summary>
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => obj == IntPtr.Zero;
        public static string GetClassNameFromInstance(IntPtr jobject) => null;
        /// <summary>
        /// Only swaps dots for slashes in the managed full name, so "A.B.C" gives "A/B/C";
        /// Mono.Android takes the Java name from the type's Register attribute when it has one.
        /// </summary>
        public static string GetJniName(Type type) => type == null ? null : type.FullName.Replace('.', '/');
        /// <summary>
        /// Gives back the same handle, unlike Mono.Android, which creates a separate global
        /// reference that must later be deleted; the delete calls here do nothing.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => IntPtr.Zero;
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => IntPtr.Zero;
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => false;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => false;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod) => false;
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => false;

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => 0;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;

        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => 0;
        public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod) => 0;
        public static char CallCharMethod(IntPtr jobject, IntPtr jmethod) => '\0';
        public static char CallNonvirtualCharMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => '\0';
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => 0;
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod) => 0;
        public static double CallStaticDoubleMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;

        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => false;
        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => 0;
        public static long GetLongField(IntPtr jobject, IntPtr jfieldID) => 0;
        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => IntPtr.Zero;
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => IntPtr.Zero;
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) { }
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) { }

        public static IntPtr NewString(string text) => IntPtr.Zero;
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => null;
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null) => null;
        public static IntPtr NewArray(byte[] array) => IntPtr.Zero;
        public static IntPtr NewArray(int[] array) => IntPtr.Zero;
        public static IntPtr NewArray(string[] array) => IntPtr.Zero;
        public static IntPtr NewArray<T>(T[] array) => IntPtr.Zero;
        public static void CopyArray(byte[] src, IntPtr dest) { }
        public static void CopyArray(int[] src, IntPtr dest) { }
        public static void CopyArray(string[] src, IntPtr dest) { }
        public static void CopyArray<T>(T[] src, IntPtr dest) { }
        public static void CopyArray(IntPtr src, byte[] dest) { }
        public static void CopyArray(IntPtr src, int[] dest) { }
        public static void CopyArray(IntPtr src, string[] dest) { }
        public static void CopyArray<T>(IntPtr src, T[] dest) { }
    }

    /// <summary>A Java array seen as a list; without a VM a handle never holds elements.</summary>
    public sealed class JavaArray<T> : Collection<T>
    {
        public static JavaArray<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaArray<T>();
        public static IntPtr ToLocalJniHandle(IList<T> value) => IntPtr.Zero;
    }

    /// <summary>A java.util.List seen as a list; without a VM a handle never holds elements.</summary>
    public sealed class JavaList<T> : Collection<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T>();
    }

    public static class Extensions
    {
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
            => Java.Interop.JavaObjectExtensions.JavaCast<TResult>(instance);
    }
}

namespace Java.Interop
{
    using Android.Runtime;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
    }

    public static class JavaObjectExtensions
    {
        /// <summary>In process the object already is what it is: the cast succeeds only if it is a TResult.</summary>
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
        {
            if (instance == null)
                return null;
            // Mono.Android does not stop at the managed type: when the Java object fits TResult it
            // can make a new TResult wrapper around the same handle, and it throws only when the
            // Java side does not fit.
            if (instance is TResult result)
                return result;
            throw new InvalidCastException($"Unable to convert instance of type '{instance.GetType().FullName}' to type '{typeof(TResult).FullName}'.");
        }
    }

    public static class TypeManager
    {
        static readonly List<KeyValuePair<string, Converter<string, Type>>> packages = new List<KeyValuePair<string, Converter<string, Type>>>();

        /// <summary>Mappings are "java/Type:Managed.Type" entries.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var mapping in mappings)
            {
                int colon = mapping.IndexOf(':');
                if (colon == javaType.Length && string.CompareOrdinal(mapping, 0, javaType, 0, colon) == 0)
                    return mapping.Substring(colon + 1);
            }
            return null;
        }

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages)
                for (int i = 0; i < packages.Length; i++)
                    TypeManager.packages.Add(new KeyValuePair<string, Converter<string, Type>>(packages[i], lookups[i]));
        }
    }
}
